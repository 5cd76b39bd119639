/*
 * Holds a fixed XML description of the TORVOTRAIncidentResult table and returns it unchanged
 * through one static accessor. The text is assembled once, when the class is first used, and
 * nothing here parses or alters it.
 */
namespace AlroLin.Business
{
	#region TORVOTRAIncidentResultDefinition
	
	/// <summary>
	/// The generated class provide definition of the information that
	/// TORVOTRAIncidentResult table contains.
	/// </summary>
	public class TORVOTRAIncidentResultDefinition
	{
		/// <summary>
		/// Returns the single stored string on every call. Because .NET strings are immutable,
		/// callers cannot change the definition through the returned reference.
		/// </summary>
		public static string GetXMLString()
		{
			// No lookup or caching happens here, so the result depends only on the literal below;
			// changing the definition means editing that literal.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Declares two columns. ID is an int marked as primary key, unique, indexed, required and
		/// not null, but not as an identity column. Description is an optional varchar of up to 100
		/// characters with a user-set label. The table flags allow create, edit, delete and view,
		/// and concurrency is declared as BinaryChecksum. The pieces break inside tags and escaped
		/// quotes, so an edit must keep the joined text well-formed XML.
		/// </summary>
		static private string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\"" +
			" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Pr" +
			"iority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</colu" +
			"mnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><colum" +
			"nLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefau" +
			"lt></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique" +
			"><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><colum" +
			"nPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCo" +
			"mputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><col" +
			"umnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWid" +
			"th>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNam" +
			"e></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>D" +
			"escription</columnName><columnUIName Source=\"User\">Tanımlama</columnUIName><" +
			"columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengt" +
			"hSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault Sour" +
			"ce=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</column" +
			"Unique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><column" +
			"PK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User" +
			"\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnRe" +
			"adOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><colu" +
			"mnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth" +
			"><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><" +
			"InternalName>1</InternalName><columnTableClassName></columnTableClassName></Col" +
			"umn></ColumnDefinition><TableName>TORVOTRAIncidentResult</TableName><Version></Ver" +
			"sion><Owner>dbo</Owner><TableCodeName>TORVOTRAIncidentResult</TableCodeName><Table" +
			"AliasName>TORVOTRAIncidentResult_</TableAliasName><ConnectionName>DatabaseDocument" +
			"1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><can" +
			"EditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Data" +
			"base\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords" +
			"><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin<" +
			"/AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAIncidentResult</TableStoredP" +
			"rocPrefix></XMLDefinition>";
	}
	#endregion
	
}
