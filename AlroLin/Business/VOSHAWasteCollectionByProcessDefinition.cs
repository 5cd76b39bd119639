/*
 * Keeps a fixed XML description of a view as one static string. The view's columns pair waste
 * codes and descriptions with process codes and descriptions, a quantity, a unit name and a
 * branch. The text lists eight columns in ColumnNum order 0 to 7 with their types and lengths. It
 * then gives the view name, version 3, owner, connection name, four permission flags (all N,
 * sourced from the database) and a stored procedure prefix. The string is set once when the class
 * is first touched and is returned unchanged. Nothing here parses or validates it, so readers rely
 * on the tags and values matching exactly.
 */
namespace AlroLin.Business {
    using System;
    
    /// <summary>
    /// Holds the generator's column and permission definition for the vTORVOTRAWasteCollectionByProcess
    /// view as a single XML string. The class has no state of its own beyond that string.
    /// </summary>
    public class VOSHAWasteCollectionByProcessDefinition {
        
        /// <summary>
        /// Returns the definition text. The field is private and is assigned only by its static
        /// initializer, so repeated calls always return the same string. For example, a caller
        /// looking up the Quantity column always finds it as the fifth entry, ColumnNum 4, with
        /// database type float and length 15.
        /// </summary>
        public static string GetXMLString() {
            // Returns the field itself rather than building a new string. .NET strings are
            // immutable, so a caller cannot alter the stored definition through the returned
            // value.
            return _DefinitionString;
        }
        
        /// <summary>
        /// The pieces joined with + break inside tag names and values, so judge any edit on the
        /// joined text. The UI labels contain non-ASCII letters, and the file must be saved in an
        /// encoding that keeps them. Quantity is the only float column; BranchID is int, and the
        /// other six are varchar with lengths 10, 250, 30, 150, 100 and 150. No column is a primary
        /// key or required, and none has a foreign key. TableName and TableCodeName use the
        /// vTORVOTRA spelling, while the alias and procedure prefix use VOSHA, matching the class
        /// name.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><Column" +
            "Definition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>WasteCod" +
            "e</columnName><columnUIName>Atık Kodu</columnUIName><columnType>String</columnTy" +
            "pe><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><co" +
            "lumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" +
            "nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanen" +
            "t><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRea" +
            "dOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</col" +
            "umnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAli" +
            "asName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" Colu" +
            "mnNum=\"1\"><columnName>WasteDescription</columnName><columnUIName>Atık Tanımı</co" +
            "lumnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><" +
            "columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDef" +
            "ault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique" +
            "><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</c" +
            "olumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><c" +
            "olumnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequire" +
            "d>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%" +
            "</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Colu" +
            "mn InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>ProcessCode</columnNam" +
            "e><columnUIName>Proses Kodu</columnUIName><columnType>String</columnType><column" +
            "DBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault" +
            "></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat><" +
            "/columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N<" +
            "/columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull" +
            "><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></co" +
            "lumnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><" +
            "columnName>ProcessDescription</columnName><columnUIName>Proses Tanımı</columnUIN" +
            "ame><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLe" +
            "ngthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></c" +
            "olumnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><column" +
            "Function></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIde" +
            "ntity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</col" +
            "umnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisi" +
            "bleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalNa" +
            "me=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Quantity</columnName><columnUIName>Mi" +
            "ktar</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBT" +
            "ype><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnD" +
            "BDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><c" +
            "olumnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnP" +
            "K><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentit" +
            "y>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><c" +
            "olumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colum" +
            "nTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" Col" +
            "umnNum=\"5\"><columnName>UnitName</columnName><columnUIName>Birim</columnUIName><col" +
            "umnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>" +
            "100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDef" +
            "ault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></" +
            "columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanen" +
            "t>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity" +
            "><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</" +
            "columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
            "</columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><" +
            "columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType" +
            ">Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</colum" +
            "nLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><co" +
            "lumnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFu" +
            "nction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</colum" +
            "nPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><co" +
            "lumnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</co" +
            "lumnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></c" +
            "olumnTableAliasName></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><colu" +
            "mnName>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType" +
            ">String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</co" +
            "lumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><" +
            "columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></column" +
            "Function><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</c" +
            "olumnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><c" +
            "olumnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</" +
            "columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
            "</columnTableAliasName></Column></ColumnDefinition><TableName>vTORVOTRAWasteCollect" +
            "ionByProcess</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>V" +
            "TORVOTRAWasteCollectionByProcess</TableCodeName><TableAliasName>VOSHAWasteCollectio" +
            "nByProcess_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><" +
            "canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"D" +
            "atabase\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords" +
            "><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</" +
            "AppShortName><TableStoredProcPrefix>pAlroLinVOSHAWasteCollectionByProcess</Tab" +
            "leStoredProcPrefix></XMLDefinition>";
    }
}
