/*
 * Supplies the schema of a database view as one fixed XML string: four columns (Year, Month,
 * Amount and BranchID) with their database types, lengths and key, identity, read-only and
 * nullability flags, plus the view's name, owner, connection name, stored-procedure prefix and
 * create, edit, delete and view flags, all set to N. Callers get the text only through the static
 * accessor, and nothing in this class parses or checks it.
 */
using System;
using System.ComponentModel;

namespace AlroLin.Business
{
    /// <summary> 
    /// This class defines data that needs to be exposed in order
    /// for automatic unit testing to be possible.
    /// </summary> 
    public class VAccidentCountTrendDefinition
    {
        /// <summary>
        /// The definition is typed as a VIEW, and every column has columnPK set to N, so the view
        /// has no primary key. BranchID alone carries a foreignKey entry, of type Implicit, linking
        /// it to the ID column of the branch table class and showing BranchName in its place.
        /// Column widths hold a placeholder token rather than a number.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>Year</columnName><columnUIName>Yıl</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Month</columnName><columnUIName>Ay</columnUIName><columnType>String</columnType><columnDBType>nvarchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vAccidentCountTrend_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vAccidentCountTrend</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VAccidentCountTrend</TableCodeName><TableAliasName>VAccidentCountTrend_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentCountTrend</TableStoredProcPrefix></XMLDefinition>";

        /// <summary>
        /// Returns the stored string as is, with no copy or parsing, and the same instance comes
        /// back on every call. Because strings are immutable, a caller cannot change the stored
        /// definition through the returned value.
        /// </summary>
        public static string GetXMLString()
        {
            return _DefinitionString;
        }
    } // End of class VAccidentCountTrendDefinition

} // End of namespace 
