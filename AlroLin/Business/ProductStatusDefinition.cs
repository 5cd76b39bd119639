/*
 * Supplies the fixed XML schema for the ProductStatus table through one static accessor. The
 * string describes two columns, an int identity primary key ID that is read-only and required, and
 * a varchar ProductStatus column of length 150, plus the connection name, owner, stored procedure
 * prefix and binary checksum concurrency. A table class can load it the way the view class above
 * does, passing the string to XmlTableDefinition and then calling InitializeTableDefinition to
 * fill a TableDefinition.
 */
namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

  /// <summary>
  /// Assists with the construction of a <see cref="TableDefinition">TableDefinition</see> through an <b>XML Definition</b> for the table named &quot;ProductStatus&quot;.
  /// </summary>
	public class ProductStatusDefinition
	{
		/// <summary>An XML string that defines the schema of the table.<summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ProductStatus</columnName><columnUIName Source=\"User\">&#220;r&#252;n Durum Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>ProductStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ProductStatus</TableCodeName><TableAliasName>ProductStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProductStatus</TableStoredProcPrefix></XMLDefinition>";
		/// <summary>
		/// Returns the shared definition string as it is, with no parsing. Callers that need column
		/// objects must build the TableDefinition from it themselves.
		/// </summary>
		public static string GetXMLString()
		{
			// Column order in the string, ID at ColumnNum 0 and ProductStatus at 1, is the order
			// that position-based column lookups such as ColumnList[0] would see.
			return _DefinitionString;
		}
	}
}
