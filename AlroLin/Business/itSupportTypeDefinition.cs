/*
 * Keeps the description of the dbo.ITSupportType table as one XML literal returned by a static
 * accessor. It uses the DatabaseDocument1 connection and BinaryChecksum change detection. There
 * are two columns: ID is an int primary key that is unique, identity, computed and read-only, and
 * SupportType is an optional varchar of length 150. Its column elements differ from the view
 * definition's, using columnPK, columnIdentity and columnNotNull in place of isPk.
 */
using System.ComponentModel;

namespace AlroLin.Business
{
    /// <summary>
    /// The TableDefinition for the ITSupportType table.  This object is an XML string.
	/// This string is used to instantiate the TableDefinition for the ITSupportType table.
    /// </summary>
	public class ITSupportTypeDefinition
	{
		/// <summary>
		/// Hands back the static literal directly, and the text is fixed when the type is
		/// initialized. Any change to ID or SupportType has to be edited in the string, where
		/// doubled quotes inside the verbatim literal each stand for a single quote.
		/// </summary>
		public static string GetXMLString()
		{
			// Returns the same immutable string reference on each call, so every caller that
			// parses it gets the full two-column XML. In it, ID is flagged Y for identity,
			// computed and read-only, and SupportType is flagged N for required and not-null.
			return _DefinitionString;
		}
		//=================================================================
		// Note: This class should not use constructors and the properties
		//       should all be static methods
		public ITSupportTypeDefinition()
		{
		}

		//=================================================================
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>SupportType</columnName><columnUIName>Support Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITSupportType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITSupportType</TableCodeName><TableAliasName>ITSupportType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITSupportType</TableStoredProcPrefix></XMLDefinition>";

	}
}
