/*
 * Supplies the fixed XML schema text for the TORVOTRARiskAnalysisMethods table through one static
 * accessor. A table class can pass this text to an XML table-definition parser, as
 * BaseTimeSerialDataTable does with its own definition, to build column metadata, key and
 * permissions at run time. The text is set once when the class loads and is not reassigned here,
 * so every caller gets the same string.
 */
namespace AlroLin.Business
{

/// <summary>
/// Holds the Xml Table Definition for the <c>TORVOTRARiskAnalysisMethods</c>.
/// </summary>
/// <remarks>
/// The schema information for this table can also be found in the file named
/// <i>TORVOTRARiskAnalysisMethodsDefinition.xml</i> which is a
/// plain-text XML file containing just the Xml Table Definition.
/// </remarks>
/// <seealso cref="TORVOTRARiskAnalysisMethodsTable"></seealso>
/// <seealso cref="TORVOTRARiskAnalysisMethodsRecord"></seealso>
public class TORVOTRARiskAnalysisMethodsDefinition
{

	/// <summary>
	/// Returns the stored string as is. Parsing is left to the caller, so each call is cheap, and
	/// callers that need column objects must build them.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}

	/// <summary>
	/// The definition lists two columns in order. ID, at position 0, is an int identity primary key
	/// marked read-only, computed and required. Method, at position 1, is an optional varchar of
	/// length 150. Column accessors that read ColumnList by index depend on this order, so
	/// reordering the entries would shift those indexes.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Method</columnName><columnUIName>Method</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRARiskAnalysisMethods</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRARiskAnalysisMethods</TableCodeName><TableAliasName>TORVOTRARiskAnalysisMethods_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRARiskAnalysisMethods</TableStoredProcPrefix></XMLDefinition>";

}
}
