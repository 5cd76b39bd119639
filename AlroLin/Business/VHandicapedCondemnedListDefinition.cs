/*
 * Holds the XML definition of the vHandicapedCondemnedList view as one static string, and
 * GetXMLString returns it. The markup has the same shape that BaseTrainingEventResourceTable
 * passes into XmlTableDefinition for its own table: column elements, table name, owner, connection
 * name and permission flags. There is no parsing or validation here, so any change to the string
 * is seen by whatever reads it, with no check.
 */
namespace AlroLin.Business {
    using System;
    
    
    /// <summary>
    /// The table definition class for the "vHandicapedCondemnedList" table.
    /// </summary>
    public class VHandicapedCondemnedListDefinition {
        
        /// <summary>
        /// Returns the same string reference on every call. Strings are immutable, so callers
        /// cannot alter the definition through the returned value.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
        
        /// <summary>
        /// Declares Type="VIEW" and 16 Column elements, whose InternalName and ColumnNum both run
        /// from 0 to 15. Each element gives the database column name, a display label, a logical
        /// type (String, Date, Boolean or Number), a database type and a length, such as 20 for
        /// EmployeeNo and 10.0 for the int BranchID. No column has columnPK set to Y, so the view
        /// declares no primary key. canCreateRecords, canEditRecords, canDeleteRecords and
        /// canViewRecords are all N, with Source="Database". Accessors that read ColumnList by
        /// position depend on this column order.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnD" +
            "efinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>Employe" +
            "eNo</columnName><columnUIName>Sicil No</columnUIName><columnType>String</columnTyp" +
            "e><columnDBType>varchar</columnDBType><columnLengthSet>20</columnLengthSet><column" +
            "Default></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIn" +
            "dex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat>" +
            "</columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnC" +
            "omputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</colu" +
            "mnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><colum" +
            "nVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTable" +
            "AliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName" +
            ">PatientName</columnName><columnUIName>Ad Soyad</columnUIName><columnType>String</" +
            "columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet" +
            "><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</" +
            "columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnD" +
            "BFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly" +
            ">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNul" +
            "l><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
            "umnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnN" +
            "ame>HireStartDate</columnName><columnUIName>İşe Başlama</columnUIName><columnType" +
            ">Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLen" +
            "gthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnInd" +
            "ex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><co" +
            "lumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerman" +
            "ent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadO" +
            "nly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotN" +
            "ull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></c" +
            "olumnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><column" +
            "Name>HireEndDate</columnName><columnUIName>İşten Ayrılış</columnUIName><columnType" +
            ">Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLeng" +
            "thSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnInde" +
            "x>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><col" +
            "umnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermane" +
            "nt><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOn" +
            "ly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNu" +
            "ll><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
            "umnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnN" +
            "ame>SocialSecurityNo</columnName><columnUIName>SGN</columnUIName><columnType>Strin" +
            "g</columnType><columnDBType>varchar</columnDBType><columnLengthSet>20</columnLength" +
            "Set><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>" +
            "N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" +
            "nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent" +
            "><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly" +
            ">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNul" +
            "l><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
            "umnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnN" +
            "ame>BirthDate</columnName><columnUIName>Doğum Tarihi</columnUIName><columnType>Date<" +
            "/columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet>" +
            "<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</co" +
            "lumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFo" +
            "rmat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><col" +
            "umnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</c" +
            "olumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><col" +
            "umnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTabl" +
            "eAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>Ma" +
            "ritalStatus</columnName><columnUIName>Medeni Hali</columnUIName><columnType>String<" +
            "/columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet" +
            "><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBF" +
            "ormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><co" +
            "lumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</c" +
            "olumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><col" +
            "umnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTabl" +
            "eAliasName></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>Ge" +
            "nder</columnName><columnUIName>Cinsiyet</columnUIName><columnType>String</columnType" +
            "><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDef" +
            "ault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></col" +
            "umnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCompute" +
            "d>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
            "nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisible" +
            "Width>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName" +
            "></Column><Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>Handicaped</" +
            "columnName><columnUIName>&#214;z&#252;rl&#252;</columnUIName><columnType>Boolean</" +
            "columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><colum" +
            "nDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnInd" +
            "ex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></" +
            "columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCompu" +
            "ted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRead" +
            "Only><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisible" +
            "Width>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
            "</Column><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>HandicapedExpl" +
            "anation</columnName><columnUIName>&#214;z&#252;rl&#252; (Not)</columnUIName><column" +
            "Type>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</c" +
            "olumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><co" +
            "lumnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFuncti" +
            "on><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnP" +
            "ermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRe" +
            "adOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNo" +
            "tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></c" +
            "olumnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><col" +
            "umnName>Condemned</columnName><columnUIName>Eski H&#252;k&#252;ml&#252;</columnUIName><colum" +
            "nType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengt" +
            "hSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForma" +
            "t></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCompu" +
            "ted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><col" +
            "umnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEF" +
            "AULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Inter" +
            "nalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>CondemnedExplanation</columnName><" +
            "columnUIName>Eski H&#252;k&#252;ml&#252; (Not)</columnUIName><columnType>String</columnType>" +
            "<columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault>" +
            "</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUniqu" +
            "e>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnP" +
            "K>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnI" +
            "dentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
            "d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colu" +
            "mnTableAliasName></columnTableAliasName></Column><Column InternalName=\"12\" Priority=\"13\" " +
            "ColumnNum=\"12\"><columnName>JobName</columnName><columnUIName>İş Tanımı</columnUIName><colum" +
            "nType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengt" +
            "hSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnI" +
            "ndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBF" +
            "ormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComput" +
            "ed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</column" +
            "Required><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><" +
            "columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"13\" Priority=\"14\"" +
            " ColumnNum=\"13\"><columnName>RecruiterName</columnName><columnUIName>İşveren</columnUIName><colu" +
            "mnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>200</columnLengthS" +
            "et><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><" +
            "columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><colum" +
            "nIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTab" +
            "leAliasName></columnTableAliasName></Column><Column InternalName=\"14\" Priority=\"15\" ColumnNum=" +
            "\"14\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number" +
            "</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefau" +
            "lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>" +
            "N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</co" +
            "lumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</" +
            "columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNul" +
            "l>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName><" +
            "/columnTableAliasName></Column><Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\"><columnN" +
            "ame>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType>String</columnTyp" +
            "e><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></colu" +
            "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUn" +
            "ique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><colu" +
            "mnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull" +
            "><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
            "</Column></ColumnDefinition><TableName>vHandicapedCondemnedList</TableName><Version>4</Version>" +
            "<Owner>dbo</Owner><TableCodeName>VHandicapedCondemnedList</TableCodeName><TableAliasName>VHandic" +
            "apedCondemnedList_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRe" +
            "cords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords>" +
            "<canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</can" +
            "ViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVHandicapedCond" +
            "emnedList</TableStoredProcPrefix></XMLDefinition>";
    }
}
