/*
 * Stores the ProductWorkStudy table's schema as one fixed XML string and gives it out through a
 * static accessor. A table class parses such a string with XmlTableDefinition to fill its
 * TableDefinition and to read the connection name, in the way BaseITConfigurationTable does with
 * its own definition. Each Column element carries its name, display label, logical and database
 * types, length and key, identity and read-only flags. Positional column accessors index the
 * parsed column list, so the order of these elements and their ColumnNum values define what each
 * index returns.
 */
namespace AlroLin.Business {
    using System;
    
    
    /// <summary>
    /// Holds no instance state; the only data is the static schema string, so a new instance is
    /// never needed to reach it.
    /// </summary>
    public class ProductWorkStudyDefinition {
        
        /// <summary>
        /// This is the schema definition for the ProductWorkStudy table. ID is the identity,
        /// read-only primary key. The ProductCode and OperationCode columns carry the notrim
        /// function, and the text columns are sized to 2147483647, the largest int value.
        /// Concurrency is checked by binary checksum, and stored procedures use the
        /// pAlroLinProductWorkStudy prefix.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefi" +
            "nition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</colu" +
            "mnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBTyp" +
            "e>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></column" +
            "Default><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUniq" +
            "ue>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></column" +
            "DBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed" +
            ">Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadO" +
            "nly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibl" +
            "eWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNa" +
            "me></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Produc" +
            "tCode</columnName><columnUIName>&#220;r&#252;n</columnUIName><columnType>String</" +
            "columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet" +
            "><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunction><c" +
            "olumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerma" +
            "nent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRead" +
            "Only>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNot" +
            "Null><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></" +
            "columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><" +
            "columnName>ProcessID</columnName><columnUIName>Proses</columnUIName><columnType>Nu" +
            "mber</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLength" +
            "Set><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" +
            "</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><column" +
            "DBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>" +
            "N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></column" +
            "TableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><column" +
            "Name>OperationCode</columnName><columnUIName>Operasyon</columnUIName><columnType>St" +
            "ring</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLeng" +
            "thSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex" +
            ">N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunctio" +
            "n><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPe" +
            "rmanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnRe" +
            "adOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNot" +
            "Null><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
            "umnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><column" +
            "Name>Date</columnName><columnUIName>Tarih</columnUIName><columnType>Date</columnType>" +
            "<columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefau" +
            "lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><co" +
            "lumnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnD" +
            "BFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</" +
            "columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><c" +
            "olumnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%" +
            "ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colum" +
            "n><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>StudyBy</columnNa" +
            "me><columnUIName>Et&#252;d&#252; Yapan</columnUIName><columnType>String</columnType" +
            "><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefa" +
            "ult></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><c" +
            "olumnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></column" +
            "DBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N<" +
            "/columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><" +
            "columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>" +
            "%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colu" +
            "mn><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>PresentMethod</col" +
            "umnName><columnUIName>Mevcut Metod</columnUIName><columnType>Very Large String</col" +
            "umnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSe" +
            "t><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
            "olumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFo" +
            "rmat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
            "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</col" +
            "umnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnV" +
            "isibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAlias" +
            "Name></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>Purpose" +
            "OfElements</columnName><columnUIName>İşin Unsurları ve Amacı</columnUIName><columnTyp" +
            "e>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>214" +
            "7483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDef" +
            "ault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></colum" +
            "nFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</c" +
            "olumnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><co" +
            "lumnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</colu" +
            "mnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
            "</columnTableAliasName></Column><Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><col" +
            "umnName>Place</columnName><columnUIName>&#199;alışma Ortamı</columnUIName><columnType" +
            ">Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147" +
            "483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefau" +
            "lt><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFu" +
            "nction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPe" +
            "rmanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadO" +
            "nly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><" +
            "columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTabl" +
            "eAliasName></Column><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>S" +
            "equence</columnName><columnUIName>İşin Sırası</columnUIName><columnType>Very Large Stri" +
            "ng</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLeng" +
            "thSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N<" +
            "/columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFo" +
            "rmat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><column" +
            "Computed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnR" +
            "eadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibl" +
            "eWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></" +
            "Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>Person</colu" +
            "mnName><columnUIName>İşi Yapan</columnUIName><columnType>Very Large String</columnType" +
            "><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><column" +
            "Default></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></column" +
            "DBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</c" +
            "olumnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><colu" +
            "mnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_D" +
            "EFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Colu" +
            "mn InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>Means</columnName><colum" +
            "nUIName>İmkanlar</columnUIName><columnType>Very Large String</columnType><columnDBType" +
            ">text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></colu" +
            "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>" +
            "N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><colu" +
            "mnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</" +
            "columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colum" +
            "nVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalNam" +
            "e=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>Developments</columnName><columnUIN" +
            "ame>İş Geliştirme Yorum ve &#214;nerileri</columnUIName><columnType>Very Large String</" +
            "columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSe" +
            "t><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</col" +
            "umnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForma" +
            "t></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCom" +
            "puted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRead" +
            "Only><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWi" +
            "dth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Co" +
            "lumn></ColumnDefinition><TableName>ProductWorkStudy</TableName><Version>1</Version><Ow" +
            "ner>dbo</Owner><TableCodeName>ProductWorkStudy</TableCodeName><TableAliasName>ProductW" +
            "orkStudy_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateR" +
            "ecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</can" +
            "EditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Sou" +
            "rce=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
            "<AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProductWorkStu" +
            "dy</TableStoredProcPrefix></XMLDefinition>";
        /// <summary>
        /// Returns the same string object on every call. Any change to the schema, such as adding a
        /// column, must keep the XML well formed and the ColumnNum and InternalName values in
        /// order. Some display labels use numeric character references, which the XML parser
        /// resolves into characters when it reads the string.
        /// </summary>
        public static string GetXMLString() {
            // The string is built only from literal parts and assigned once, so no caller can see
            // it partly built or changed.
            return _DefinitionString;
        }
    }
}
