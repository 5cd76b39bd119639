/*
 * Supplies the fixed XML schema text for the TORVOTRAExaminationSystemicResult table through one
 * static accessor. The text has the same form as the string BaseContractStatusTable passes to
 * XmlTableDefinition, which builds its TableDefinition, connection name and column list. The class
 * holds no other state and needs no call order.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// Holds the XML schema for the TORVOTRAExaminationSystemicResult table: a required int ID that is
	/// the primary key and is not an identity column, and an optional Result field of up to 100
	/// characters.
	/// </summary>
	public class TORVOTRAExaminationSystemicResultDefinition
	{
		/// <summary>
		/// The column entries are listed in ColumnNum order, ID at 0 and Result at 1. Accessors
		/// like ContractStatusTable's ID0Column pick columns by their list position, so reordering
		/// the entries would shift them. The string also sets the owner, alias, connection name,
		/// stored procedure prefix and binary-checksum concurrency method.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Result</columnName><columnUIName>Result</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAExaminationSystemicResult</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAExaminationSystemicResult</TableCodeName><TableAliasName>TORVOTRAExaminationSystemicResult_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAExaminationSystemicResult</TableStoredProcPrefix></XMLDefinition>";
	
		/// <summary>
		/// Returns the same static string on every call, with no parsing done here.
		/// </summary>
		public static string GetXMLString()
		{
			// The class has no setter, so any schema change means editing the literal itself.
			return _DefinitionString;
		}
	}
}
