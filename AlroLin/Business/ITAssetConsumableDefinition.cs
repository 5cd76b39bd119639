/*
 * Holds the XML definition of the ITAssetConsumable table as one static string and hands it out
 * through GetXMLString. In the pattern BaseMaintenancePlanChecklistTable.Initialize shows for its
 * own definition, XmlTableDefinition parses such a string to fill a TableDefinition with its
 * columns, keys and rights and to supply the connection name that is then given to the data
 * adapter. Nothing here is parsed or checked, so a malformed edit to the string only shows up when
 * that parsing runs.
 */
using System;

using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// Only static members carry data, so every instance behaves the same and the class works as a
    /// holder for the definition text.
    /// </summary>
    public class ITAssetConsumableDefinition
    {
        /// <summary>
        /// Returns the same static string on every call; strings are immutable in .NET, so callers
        /// cannot change the definition seen by others.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }


        /// <summary>
        /// Has an empty body and sets no state; creating an instance is never needed to reach the
        /// definition.
        /// </summary>
        public ITAssetConsumableDefinition()
        {
        }

        /// <summary>
        /// Defines four columns: ID (int identity primary key, computed and read-only), AssetID
        /// (int, foreign key to ITAssetTable shown by Description), ConsumableID (int, foreign key
        /// to ITConsumableTable shown by ProductName) and Note (varchar of length 250). It also
        /// sets the dbo owner, the connection name, create/edit/delete/view rights, binary checksum
        /// concurrency and the stored procedure prefix. Keep the column order and ColumnNum values
        /// together, because table classes built on this pattern read columns by position, as the
        /// checklist table does with ColumnList[0] through ColumnList[3].
        /// </summary>
        private static string _DefinitionString = "" +
            "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
            "<ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName" +
            ">ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><colum" +
            "nDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></co" +
            "lumnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUni" +
            "que>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDB" +
            "Format><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</co" +
            "lumnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><colum" +
            "nRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_" +
            "DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Inte" +
            "rnalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AssetID</columnName><columnUIName" +
            " Source=\"User\">Asset ID</columnUIName><columnType>Number</columnType><columnDBType>int</" +
            "columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><co" +
            "lumnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUniqu" +
            "e>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><col" +
            "umnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</col" +
            "umnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User" +
            "\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTabl" +
            "eAliasName><foreignKey><columnFKName>FK_ITAssetConsumable_ITAsset</columnFKName><colum" +
            "nFKTable>AlroLin.Business.ITAssetTable, App_Code</columnFKTable><columnFKOwner>dbo<" +
            "/columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</" +
            "columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></co" +
            "lumnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Col" +
            "umn><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>ConsumableID</colum" +
            "nName><columnUIName>Consumable ID</columnUIName><columnType>Number</columnType><columnD" +
            "BType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></column" +
            "Default><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</" +
            "columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><co" +
            "lumnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><c" +
            "olumnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</col" +
            "umnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisi" +
            "bleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ITAssetC" +
            "onsumable_ITConsumable</columnFKName><columnFKTable>AlroLin.Business.ITConsumableTab" +
            "le, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn" +
            "><columnFKColumnDisplay>ProductName</columnFKColumnDisplay><foreignKeyType>Explicit</forei" +
            "gnKeyType></foreignKey></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><col" +
            "umnName>Note</columnName><columnUIName>Note</columnUIName><columnType>String</columnType" +
            "><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault" +
            "></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUn" +
            "ique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><column" +
            "PK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><colu" +
            "mnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRe" +
            "quired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWid" +
            "th><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITAs" +
            "setConsumable</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITAssetCon" +
            "sumable</TableCodeName><TableAliasName>ITAssetConsumable_</TableAliasName><ConnectionName>" +
            "DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecord" +
            "s><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Databas" +
            "e\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><Concurrency" +
            "Method>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableSto" +
            "redProcPrefix>pAlroLinITAssetConsumable</TableStoredProcPrefix></XMLDefinition>";
    }
}
