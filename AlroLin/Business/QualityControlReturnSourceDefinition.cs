/*
 * Supplies the fixed XML schema for the QualityControlReturnSource table, in the same form that
 * the table gateways above pass to XmlTableDefinition to build column metadata, the connection
 * name and adapter settings. Its only state is one static string, so no call order is needed.
 */
namespace AlroLin.Business
{
		/// <summary>
		/// Has only static members, so callers use GetXMLString directly and never need an
		/// instance.
		/// </summary>
		public class QualityControlReturnSourceDefinition
		{
			public static string GetXMLString()
			{
				// Returns the same shared string on every call; strings are immutable, so callers
				// cannot change it.
				return _DefinitionString;
			}


			/// <summary>
			/// Declares two columns in ColumnNum order: ID at 0 (int, identity, primary key,
			/// read-only, required) and Description at 1 (nvarchar, length 50, optional). Gateways
			/// like those above read ColumnList[0] and ColumnList[1], so reordering would change
			/// which column each property returns.
			/// </summary>
			private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>nvarchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlReturnSource</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>QualityControlReturnSource</TableCodeName><TableAliasName>QualityControlReturnSource_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlReturnSource</TableStoredProcPrefix></XMLDefinition>";
		}
}
