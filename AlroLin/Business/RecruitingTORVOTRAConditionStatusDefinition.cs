/*
 * Holds a fixed XML description of a two-column table and hands it out through a static accessor,
 * so callers never need an instance. Besides each column's name, type, length and key flags, the
 * text records the table's owner, connection name, create/edit/delete/view permissions and a
 * checksum-based concurrency setting.
 */
namespace AlroLin.Business {
    
    
    /// <summary>
    /// Describes the RecruitingTORVOTRAConditionStatus table to the framework as an XML string; it has
    /// no instance state, so the public constructor is never needed to read the definition.
    /// </summary>
    public class RecruitingTORVOTRAConditionStatusDefinition {
        
        // Get the table definition in XML format.
        public static string GetXMLString() {
            // Returns the shared static field itself, so every caller gets the same text; the
            // field initializer runs before any static member is first used, and nothing in the
            // class reassigns it, so the result is never null.
            return _DefinitionString;
        }
        
        /// <summary>
        /// Empty; instances hold nothing, and the static accessor works without one.
        /// </summary>
        public RecruitingTORVOTRAConditionStatusDefinition() {
        }
        /// <summary>
        /// The pieces joined with + form one string, so breaks between literals can fall mid-word
        /// without changing the XML. ID is an int primary key marked identity, computed and
        /// read-only, so the database assigns it rather than the caller. Description is an optional
        /// varchar of up to 50 characters. The stored-procedure prefix joins the app short name to
        /// the table name.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column I" +
            "nternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</" +
            "columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLe" +
            "ngthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnD" +
            "BDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notr" +
            "im</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPerman" +
            "ent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIden" +
            "tity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNul" +
            "l>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAl" +
            "iasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1" +
            "\"><columnName>Description</columnName><columnUIName>Description</columnUIName><column" +
            "Type>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</colum" +
            "nLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnInd" +
            "ex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" +
            "nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><c" +
            "olumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</co" +
            "lumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnV" +
            "isibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNam" +
            "e></Column></ColumnDefinition><TableName>RecruitingTORVOTRAConditionStatus</TableName><Ver" +
            "sion></Version><Owner>dbo</Owner><TableCodeName>RecruitingTORVOTRAConditionStatus</TableCo" +
            "deName><TableAliasName>RecruitingTORVOTRAConditionStatus_</TableAliasName><ConnectionName>" +
            "DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecord" +
            "s><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\"" +
            ">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMet" +
            "hod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStore" +
            "dProcPrefix>pAlroLinRecruitingTORVOTRAConditionStatus</TableStoredProcPrefix></XMLDefiniti" +
            "on>";
    }
}
