/*
 * Holds the fixed XML description of the TORVOTRAInjury table and returns it through GetXMLString,
 * so table code can parse it into column metadata. The string lives in a static field that is set
 * once when the type is first used, and this class only reads it.
 */
namespace AlroLin.Business { 
	public class TORVOTRAInjuryDefinition{  

	//Iron Speed Designer expects the back-end architecture definition in the form of an XML string. 
        public static string GetXMLString()
        {
            // Every call returns the same string object, and since strings are immutable no caller
            // can alter it for another.
            return _DefinitionString;
        }
        /// <summary>
        /// Describes two columns in order: ID, an int identity primary key flagged computed,
        /// read-only, unique and not null, then InjuryDescription, an optional varchar of length 80
        /// with a user-set display name. It also sets the table owner dbo, the connection
        /// DatabaseDocument1, the stored procedure prefix pAlroLinTORVOTRAInjury and BinaryChecksum
        /// concurrency, and allows create, edit, delete and view.
        /// </summary>
        private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>InjuryDescription</columnName><columnUIName Source=""User"">Yaralanma Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAInjury</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAInjury</TableCodeName><TableAliasName>TORVOTRAInjury_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAInjury</TableStoredProcPrefix></XMLDefinition>"; } 
}
