/*
 * Supplies the fixed XML description of the vCARBySubject view as one static string. The string
 * lists four columns with their database types, lengths and flags, then view-level settings:
 * owner, connection name, four permission flags and stored procedure prefix. The string is set
 * once when the class is first used, and GetXMLString returns it unchanged on every call. Nothing
 * here parses or checks it, so whatever reads it depends on the exact tag names and values written
 * below.
 */
namespace AlroLin.Business {
    using System;
    
    /// <summary>
    /// Holds no instance state. The class exists only to expose the definition string, and an
    /// instance gives access to nothing beyond what the static method already returns.
    /// </summary>
    public class VCARBySubjectDefinition {
        
        /// <summary>
        /// Returns the whole definition as one string. The private field is set only by its static
        /// initializer, and nothing in this class assigns it again. So every call yields the same
        /// text, with the four Column elements in the order Category, Count, BranchID, Percentage.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
        
        /// <summary>
        /// The literal is made of many pieces joined with +, and the breaks fall inside tag names
        /// and values, so check any edit against the joined text rather than a single piece.
        /// Columns run in ColumnNum order 0 to 3, and none is marked as a primary key. BranchID
        /// carries an Implicit foreign key to the ID column of AlroLin.Business.BranchTable,
        /// displaying BranchName. Percentage is the only column with columnRequired set to Y. Its
        /// format 0.##\% escapes the percent sign, which .NET custom numeric formats print
        /// literally instead of scaling by 100, so 45 shows as 45%. All four permission flags are
        /// N.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><Column" +
            "Definition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>Categ" +
            "ory</columnName><columnUIName>Kategori</columnUIName><columnType>String</columnTy" +
            "pe><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><co" +
            "lumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" +
            "nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanen" +
            "t><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRea" +
            "dOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</col" +
            "umnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAli" +
            "asName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" Colu" +
            "mnNum=\"1\"><columnName>Count</columnName><columnUIName>Adet</columnUIName><columnT" +
            "ype>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</co" +
            "lumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></colu" +
            "mnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanen" +
            "t>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnI" +
            "dentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><col" +
            "umnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><column" +
            "TableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\"" +
            " ColumnNum=\"2\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch" +
            " ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType" +
            "><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDB" +
            "Default Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUniqu" +
            "e>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBForm" +
            "at><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Sou" +
            "rce=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><co" +
            "lumnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><c" +
            "olumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colum" +
            "nTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2<" +
            "/InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FK" +
            "VIRTUAL_vCARBySubject_BranchID_1</columnFKName><columnFKTable>AlroLin.Business." +
            "BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColum" +
            "n>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreig" +
            "nKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"3\" Prior" +
            "ity=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName Source=\"Use" +
            "r\">Percentage</columnUIName><columnType>Number</columnType><columnDBType>int</col" +
            "umnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><" +
            "columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><colu" +
            "mnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></colum" +
            "nDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Sour" +
            "ce=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnRea" +
            "dOnly Source=\"User\">N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNul" +
            "l>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasN" +
            "ame></columnTableAliasName><columnCodeName></columnCodeName><InternalName>3</InternalName" +
            "><columnTableClassName></columnTableClassName><columnFormat Source=\"User\">0.##\\%</colum" +
            "nFormat><columnVirtualPK Source=\"User\">N</columnVirtualPK></Column></ColumnDefin" +
            "ition><TableName>vCARBySubject</TableName><Version>1</Version><Owner>dbo</Owner>" +
            "<TableCodeName>VCARBySubject</TableCodeName><TableAliasName>VCARBySubject_</Tabl" +
            "eAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords S" +
            "ource=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRe" +
            "cords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Sou" +
            "rce=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableSto" +
            "redProcPrefix>pAlroLinVCARBySubject</TableStoredProcPrefix></XMLDefinition>";
    }
}
