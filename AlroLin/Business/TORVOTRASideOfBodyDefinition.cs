using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the XML table definition for the TORVOTRASideOfBody lookup table, embedded as a string so
	/// that no definition file has to be read at run time.
	/// </summary>
	public class TORVOTRASideOfBodyDefinition
	{
		/// <summary>
		/// Must stay in step with the TORVOTRASide_of_Body.xml definition: two columns, with the ID
		/// identity primary key first and the SideOfBody varchar(50) second. The doubled quotes are
		/// C# verbatim-string escapes. The &amp;#252; entity is an XML character reference, and the
		/// XML reader turns it back into the character.
		/// </summary>
		private static string _DefinitionString=@"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>SideOfBody</columnName><columnUIName Source=""User"">V&#252;cut Kısmı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRASideOfBody</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRASideOfBody</TableCodeName><TableAliasName>TORVOTRASideOfBody_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRASideOfBody</TableStoredProcPrefix></XMLDefinition>"; 

		// returns the XML string that defines the live table definition that the application uses.
		public static string GetXMLString()
		{
			// Returns the same static string on every call, so every caller parses an identical
			// definition.
			return _DefinitionString;
		}
	}
}
