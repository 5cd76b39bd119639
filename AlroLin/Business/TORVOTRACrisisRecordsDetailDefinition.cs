namespace AlroLin.Business
{
    /// <summary>
    /// Holds the column and table metadata for the TORVOTRACrisisRecordsDetail table, one action log
    /// row per crisis. Field labels in it are Turkish and are what the UI shows for each column.
    /// </summary>
    public class TORVOTRACrisisRecordsDetailDefinition
    {
        /// <summary>
        /// Returns the same shared string on every call; callers get the definition without
        /// creating an instance.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }

        /// <summary>
        /// No state to set up, since everything this type exposes is static.
        /// </summary>
        public TORVOTRACrisisRecordsDetailDefinition()
        {
        }

        /// <summary>
        /// ID is the identity primary key and is computed and read-only, so inserts must not supply
        /// it. CrisisID is the only other required, not null column, and every detail row must
        /// point to an existing crisis record. It is a foreign key to the ID of
        /// TORVOTRACrisisRecordsTable, and lookups show that record's ShortDescription instead of the
        /// number. EventActionDescription, Who and EffectivenessReview each allow up to 250
        /// characters, and ActionDate is an optional datetime. Concurrency is checked with
        /// BinaryChecksum, so an edit fails if the row changed after it was read. Stored procedure
        /// names start with the TableStoredProcPrefix value, so table and procedure names must
        /// change together.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CrisisID</columnName><columnUIName>Kriz No</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRACrisisRecordsDetail_TORVOTRACrisisRecords</columnFKName><columnFKTable>AlroLin.Business.TORVOTRACrisisRecordsTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ShortDescription</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>ActionDate</columnName><columnUIName>Eylem Zamanı</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>EventActionDescription</columnName><columnUIName>Olay/İşlem Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Who</columnName><columnUIName>Kim</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>EffectivenessReview</columnName><columnUIName>Etkinlik Değerlendirmesi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRACrisisRecordsDetail</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TORVOTRACrisisRecordsDetail</TableCodeName><TableAliasName>TORVOTRACrisisRecordsDetail_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRACrisisRecordsDetail</TableStoredProcPrefix></XMLDefinition>";
    }
}
