/*
 * Holds a fixed XML description of one database table and returns it on request. GetXMLString
 * reads the private static string, so every caller gets the same text. Nothing here parses, checks
 * or changes that text.
 */
namespace AlroLin.Business {
    public class TORVOTRAExaminationSpirometerResultDefinition {
        /// <summary>
        /// Returns the stored string as it is on every call, without parsing or building it.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }

        /// <summary>
        /// Describes table TORVOTRAExaminationSpirometerResult, owned by dbo, with two columns. ID
        /// is an int identity primary key that is computed, read-only and required. Result is an
        /// optional varchar of length 100. The string also allows create, edit, delete and view
        /// from the database, sets BinaryChecksum as the concurrency method, and gives the
        /// connection name DatabaseDocument1 and the stored-procedure prefix
        /// pAlroLinTORVOTRAExaminationSpirometerResult.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Result</columnName><columnUIName>Result</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAExaminationSpirometerResult</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAExaminationSpirometerResult</TableCodeName><TableAliasName>TORVOTRAExaminationSpirometerResult_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAExaminationSpirometerResult</TableStoredProcPrefix></XMLDefinition>";
    }
}
