/*
 * Holds the design-time schema of the VAccidentJobStats view as one static XML string and hands it
 * out through a static getter. The XML lists five columns, JobName, Amount, Percentage, BranchID
 * and ID. Each column entry carries its type, length, flags and display name. The column list is
 * followed by the view's table name, owner, connection name and record permission flags. Nothing
 * is parsed here; consumers read the text from GetXMLString.
 */
namespace AlroLin.Business {
    using System;
    using System.Web.UI.WebControls;

    using AlroLin.Data;
    using BaseClasses.Data;
    
    /// <summary>
    /// The definition class for the "VAccidentJobStats" view.  Defines an XML document which
    /// contains the design-time schema information for the view.
    /// </summary>
    /// <seealso cref="VAccidentJobStatsView"/>
    /// <seealso cref="VAccidentJobStatsRecord"/>    
    public class VAccidentJobStatsDefinition {

        #region Definition
        /// <summary>
        /// Returns the same static string on every call; strings are immutable, so callers cannot
        /// alter the schema text through the returned reference.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;        
        }
        
        /// <summary>
        /// JobName is varchar with length 150 and the other four columns are int. Only ID is marked
        /// required and not null, so the other four allow nulls. BranchID carries an implicit
        /// foreign key to the ID column of BranchTable, displayed by BranchName. Percentage's
        /// format escapes the percent sign, so in .NET custom numeric formatting a stored 12
        /// renders as 12% rather than the 1200% an unescaped percent sign would give. The four
        /// can...Records flags are all N, with Database as their source.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>JobName</columnName><columnUIName>İş Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Percentage</columnName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##########\\%</columnFormat></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FKVIRTUAL_vAccidentJobStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>vAccidentJobStats</TableName><Version>6</Version><Owner>dbo</Owner><TableCodeName>VAccidentJobStats</TableCodeName><TableAliasName>VAccidentJobStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentJobStats</TableStoredProcPrefix></XMLDefinition>";

        #endregion

        /// <summary>
        /// The constructor does nothing, and every member that carries the schema is static, so no
        /// instance is needed to reach GetXMLString.
        /// </summary>
        public VAccidentJobStatsDefinition() {
        }

    }
    
}
