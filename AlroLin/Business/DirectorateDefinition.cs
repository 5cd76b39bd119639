/*
 * Supplies the Directorate table's schema as one fixed XML string, held in a static field built by
 * joining literal fragments and returned unchanged by a single static accessor. Nothing in the
 * class reads, parses or checks the XML, so any consumer gets exactly the text written here. Each
 * call returns the same string reference, and strings can't be changed, so every caller sees the
 * same definition for the life of the process.
 */
namespace AlroLin.Business {
    using System;
    
    /// <summary>
    /// The class carries no instance state. Creating an object of it gives nothing beyond what the
    /// static accessor already returns.
    /// </summary>
    public class DirectorateDefinition {
        
        /// <summary>
        /// Columns: ID is the identity primary key, computed, read-only and required.
        /// DirectorateName is an optional varchar of up to 150 characters. OrganizationID is an
        /// optional int and a foreign key to OrganizationTable.ID, shown as OrganizationName. The
        /// table uses the DatabaseDocument1 connection, stored procedures prefixed
        /// pAlroLinDirectorate, and BinaryChecksum concurrency. Create, edit, delete and view
        /// permissions are all taken from the database.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2" +
"\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" C" +
"olumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><column" +
"Type>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</c" +
"olumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault" +
"><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notr" +
"im</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><colum" +
"nPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity" +
">Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRe" +
"quired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colum" +
"nVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Int" +
"ernalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>DirectorateName</column" +
"Name><columnUIName>Directorate Name</columnUIName><columnType>String</columnType" +
"><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><colu" +
"mnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</co" +
"lumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><column" +
"DBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerman" +
"ent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnR" +
"eadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</co" +
"lumnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
"iasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" " +
"ColumnNum=\"2\"><columnName>OrganizationID</columnName><columnUIName>Organization" +
" ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType" +
"><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDB" +
"Default></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUni" +
"que><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><col" +
"umnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnC" +
"omputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><col" +
"umnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidt" +
"h>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName" +
"><foreignKey><columnFKName>FK_Directorate_Organization</columnFKName><columnFKTa" +
"ble>AlroLin.Business.OrganizationTable, App_Code</columnFKTable><columnFKOwne" +
"r>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>O" +
"rganizationName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType>" +
"</foreignKey></Column></ColumnDefinition><TableName>Directorate</TableName><Ver" +
"sion></Version><Owner>dbo</Owner><TableCodeName>Directorate</TableCodeName><Tabl" +
"eAliasName>Directorate_</TableAliasName><ConnectionName>DatabaseDocument1</Conn" +
"ectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditReco" +
"rds Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y<" +
"/canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><Concurr" +
"encyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortN" +
"ame><TableStoredProcPrefix>pAlroLinDirectorate</TableStoredProcPrefix></XMLDe" +
"finition>";
        
        /// <summary>
        /// Returns the whole definition text at once. To change the schema, edit the literal
        /// itself. The fragments split tags and names in the middle (for example "C" + "olumnNum"),
        /// so an edit must keep the joined result well formed. Only the joined string counts, not
        /// any single piece.
        /// </summary>
        public static string GetXMLString() {
            // The field is assigned by its static initializer before the class is first used, so
            // this never returns null. It also never changes, because the field is only assigned
            // by that initializer.
            return _DefinitionString;
        }
    }
}
