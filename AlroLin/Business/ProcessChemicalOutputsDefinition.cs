/*
 * Holds the XML definition of the ProcessChemicalOutputs table and returns it as a string. A table
 * class can parse it into its TableDefinition, as BaseVITSoftwareInventoryView does with
 * VITSoftwareInventoryDefinition.
 */
namespace AlroLin.Business {

    #region ProcessChemicalOutputsDefinition Class

    /// <summary>
    /// The class has no instance state, and its only member is the static accessor for the
    /// definition string.
    /// </summary>
    public class ProcessChemicalOutputsDefinition {

        
        /// <summary>
        /// Every call returns the same static string, which is set once in the field initializer.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
    
        /// <summary>
        /// The definition lists four columns, numbered 0 to 3. ProcessID is a required int. ID is
        /// the primary key and is an identity, computed and read-only. Explanations is an optional
        /// varchar of up to 150 characters. MSDSID is an optional int with a foreign key to ID in
        /// MaterialSafetyDataSheetTable, shown by ProductName. The column order sets ColumnList
        /// positions that wrappers index by number. The string also names the connection
        /// DatabaseDocument1, allows create, edit, delete and view, and uses BinaryChecksum for
        /// concurrency.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ProcessID</columnName><columnUIName>Process ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Explanations</columnName><columnUIName>A&#231;ıklamalar</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>MSDSID</columnName><columnUIName>Msdsid</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ProcessChemicalOutputs_MaterialSafetyDataSheet</columnFKName><columnFKTable>AlroLin.Business.MaterialSafetyDataSheetTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ProductName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>ProcessChemicalOutputs</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>ProcessChemicalOutputs</TableCodeName><TableAliasName>ProcessChemicalOutputs_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProcessChemicalOutputs</TableStoredProcPrefix></XMLDefinition>";

    }

    #endregion
}
