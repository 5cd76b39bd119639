/*
 * Supplies a fixed XML description of the CompanyVision table through one static method that
 * returns a private static string. The string lists ten columns and then table-level settings, so
 * other objects can build table and record handling from it without reading the database schema.
 * GetXMLString only returns the field, so every call yields the same text.
 */
namespace AlroLin.Business {

    /// <summary>
    /// This class is non-instantiable in general and exposes one
    /// static function that returns an XML string that can be used
    /// to initialize more generic system objects such as table objects
    /// (to obtain records), security cache objects (to obtain security
    /// data), and other objects in the future.        
    /// </summary>
    public class CompanyVisionDefinition {
        /// <summary>
        /// Returns the definition text unchanged; no parsing or checking happens here, so a
        /// malformed edit to the string only shows up in whatever reads the XML.
        /// </summary>
        public static string GetXMLString() {
            return _DefinitionString;
        }
        /// <summary>
        /// Ten Column elements in ColumnNum order 0 to 9: ID as an int identity primary key that is
        /// computed, read-only and required; RevisionNo varchar 10; Description varchar 500;
        /// VisionText varchar 5000; DateOfPublication datetime; Obsolete bit; BranchID int with an
        /// explicit foreign key to BranchTable's ID, shown by BranchName; UserName varchar 60; and
        /// InsertedTime and UpdatedTime as datetimes with format g. The table is owned by dbo,
        /// allows create, edit, delete and view by database setting, and uses BinaryChecksum
        /// concurrency.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" V" +
            "ersion=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=" +
            "\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><colu" +
            "mnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</co" +
            "lumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><co" +
            "lumnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</colu" +
            "mnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>" +
            "N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdent" +
            "ity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotN" +
            "ull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnT" +
            "ableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2" +
            "\" ColumnNum=\"1\"><columnName>RevisionNo</columnName><columnUIName>Revision No</col" +
            "umnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><colum" +
            "nLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></col" +
            "umnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFuncti" +
            "on></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
            "manent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colum" +
            "nIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colum" +
            "nNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colu" +
            "mnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"" +
            "3\" ColumnNum=\"2\"><columnName>Description</columnName><columnUIName>Description</co" +
            "lumnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><colum" +
            "nLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></co" +
            "lumnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFuncti" +
            "on></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
            "manent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colum" +
            "nIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colum" +
            "nNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colu" +
            "mnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=" +
            "\"4\" ColumnNum=\"3\"><columnName>VisionText</columnName><columnUIName>Vision Text</co" +
            "lumnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><colum" +
            "nLengthSet>5000</columnLengthSet><columnDefault></columnDefault><columnDBDefault></c" +
            "olumnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" +
            "ion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPe" +
            "rmanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colu" +
            "mnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colu" +
            "mnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><col" +
            "umnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=" +
            "\"5\" ColumnNum=\"4\"><columnName>DateOfPublication</columnName><columnUIName>Date Of" +
            " Publication</columnUIName><columnType>Date</columnType><columnDBType>datetime</colu" +
            "mnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBD" +
            "efault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><c" +
            "olumnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</co" +
            "lumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnI" +
            "dentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</column" +
            "Required><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisi" +
            "bleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\"" +
            " Priority=\"6\" ColumnNum=\"5\"><columnName>Obsolete</columnName><columnUIName>Obsolete<" +
            "/columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><column" +
            "LengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDB" +
            "Default><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></c" +
            "olumnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>" +
            "N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity" +
            "><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</" +
            "columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasNa" +
            "me></columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=" +
            "\"6\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnTy" +
            "pe>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLeng" +
            "thSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" +
            "</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBF" +
            "ormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</column" +
            "ReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisib" +
            "leWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
            "<foreignKey><columnFKName>FK_CompanyVision_Branch</columnFKName><columnFKTable>" +
            "AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><co" +
            "lumnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay" +
            "><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"" +
            "7\" Priority=\"8\" ColumnNum=\"7\"><columnName>UserName</columnName><columnUIName>User Name" +
            "</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><co" +
            "lumnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></co" +
            "lumnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunctio" +
            "n></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermane" +
            "nt>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdenti" +
            "ty><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>" +
            "N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAlia" +
            "sName></columnTableAliasName></Column><Column InternalName=\"8\" Priority=\"9\" ColumnNum" +
            "=\"8\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName><c" +
            "olumnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></colu" +
            "mnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIn" +
            "dex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction>" +
            "<columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><co" +
            "lumnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</c" +
            "olumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colu" +
            "mnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><column" +
            "TableAliasName></columnTableAliasName></Column><Column InternalName=\"9\" Priority=\"10\" " +
            "ColumnNum=\"9\"><columnName>UpdatedTime</columnName><columnUIName>Updated Time</columnUI" +
            "Name><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet" +
            "></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><col" +
            "umnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunct" +
            "ion><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</" +
            "columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colum" +
            "nNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTa" +
            "bleAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>CompanyVision" +
            "</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>CompanyVision</TableCod" +
            "eName><TableAliasName>CompanyVision_</TableAliasName><ConnectionName>DatabaseDocument1</C" +
            "onnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords So" +
            "urce=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecor" +
            "ds><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum" +
            "</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pRennenor" +
            "TORVOTRACompanyVision</TableStoredProcPrefix></XMLDefinition>";
    }
}
