/*
 * Holds the XML definition of the ITAssetConfiguration table as one static string and hands it out
 * through GetXMLString, so table code can build its TableDefinition from it. The string describes
 * five columns: an int identity primary key ID that is read-only and required; AssetID and
 * ConfigurationItemID, each an explicit foreign key to the ID column of ITAssetTable or
 * ITConfigurationItemTable, shown by that table's Description or ConfigurationItem column; and the
 * varchar columns Value (length 100) and Note (length 250). It also sets the owner, the connection
 * name, create/edit/delete/view permissions, a binary-checksum concurrency method and the
 * stored-procedure prefix. The pieces are joined once, when the static field is initialized, and
 * nothing changes the string after that.
 */
namespace AlroLin.Business
{
    #region Using Directives
    
    using System;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Business;
    
    #endregion
    
    /// <summary>
    /// Summary description for ITAssetConfigurationDefinition
    /// </summary>
    public class ITAssetConfigurationDefinition
    {

        /// <summary>
        /// This section is used for storing the XML definition of the table
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
        
			"<ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
			"<columnName>ID</columnName>" +
			"<columnUIName>ID</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault></columnDBDefault>" +
			"<columnIndex>Y</columnIndex>" +
			"<columnUnique>Y</columnUnique>" +
			"<columnFunction>notrim</columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>Y</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed>Y</columnComputed>" +
			"<columnIdentity>Y</columnIdentity>" +
			"<columnReadOnly>Y</columnReadOnly>" +
			"<columnRequired>Y</columnRequired>" +
			"<columnNotNull>Y</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"</Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
			"<columnName>AssetID</columnName>" +
			"<columnUIName>Asset ID</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction></columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed>" +
			"<columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"<foreignKey>" +
			"<columnFKName>FK_ITAssetConfiguration_ITAsset</columnFKName>" +
			"<columnFKTable>AlroLin.Business.ITAssetTable, App_Code</columnFKTable>" +
			"<columnFKOwner>dbo</columnFKOwner>" +
			"<columnFKColumn>ID</columnFKColumn>" +
			"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
			"<foreignKeyType>Explicit</foreignKeyType>" +
			"</foreignKey>" +
			"</Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
			"<columnName>ConfigurationItemID</columnName>" +
			"<columnUIName>Configuration Item ID</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction>notrim</columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed>" +
			"<columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"<foreignKey>" +
			"<columnFKName>FK_ITAssetConfiguration_ITConfigurationItem</columnFKName>" +
			"<columnFKTable>AlroLin.Business.ITConfigurationItemTable, App_Code</columnFKTable>" +
			"<columnFKOwner>dbo</columnFKOwner>" +
			"<columnFKColumn>ID</columnFKColumn>" +
			"<columnFKColumnDisplay>ConfigurationItem</columnFKColumnDisplay>" +
			"<foreignKeyType>Explicit</foreignKeyType>" +
			"</foreignKey>" +
			"</Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
			"<columnName>Value</columnName>" +
			"<columnUIName>Value</columnUIName>" +
			"<columnType>String</columnType>" +
			"<columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>100</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction></columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed>" +
			"<columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"</Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
			"<columnName>Note</columnName>" +
			"<columnUIName>Note</columnUIName>" +
			"<columnType>String</columnType>" +
			"<columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>250</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction></columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed>N</columnComputed>" +
			"<columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"</Column></ColumnDefinition><TableName>ITAssetConfiguration</TableName>" +
			"<Version>3</Version><Owner>dbo</Owner><TableCodeName>ITAssetConfiguration</TableCodeName>" +
			"<TableAliasName>ITAssetConfiguration_</TableAliasName>" +
			"<ConnectionName>DatabaseDocument1</ConnectionName>" +
			"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
			"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
			"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
			"<canViewRecords Source=\"Database\">Y</canViewRecords>" + 
			"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
			"<AppShortName>AlroLin</AppShortName>" +
			"<TableStoredProcPrefix>pAlroLinITAssetConfiguration</TableStoredProcPrefix>" +
			"</XMLDefinition>";
		
        
        /// <summary>
        /// Static, so a caller needs no instance of this class. This matches how
        /// BaseRecruitingTORVOTRAConditionStatusTable reads its own definition: a static
        /// GetXMLString call in a field initializer that runs before Initialize. Each caller that
        /// parses the result builds its own definition objects from it; nothing here caches a
        /// parsed form.
        /// </summary>
        public static string GetXMLString()
        {
			// Returns the one shared string built at type initialization, so every call yields the
			// same text, and string immutability keeps callers from changing it. A consumer
			// following the pattern in BaseRecruitingTORVOTRAConditionStatusTable.Initialize
			// passes this text to the XmlTableDefinition constructor. It then calls
			// InitializeTableDefinition to fill its TableDefinition and GetConnectionName, which
			// here would read the ConnectionName element. Editing a column element, such as its
			// length, key flags or foreign-key table, therefore changes what such a consumer
			// builds.
			return _DefinitionString;
        }        

    }
}
