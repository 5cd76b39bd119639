using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;

namespace AlroLin.Business
{
  /// <summary>
  /// Holds the fixed schema text for the TORVOTRAMedicalTest table. It has no instance state and is
  /// only read through GetXMLString.
  /// </summary>
  public class TORVOTRAMedicalTestDefinition
	{
		
		/// <summary>
		/// Returns the XML definition of the TORVOTRAMedicalTest table.
		/// </summary>
		public static string GetXMLString()
		{
			// Always returns the shared definition string unchanged.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Three columns: ID is the identity primary key and is read-only. TestDescription is a
		/// nullable varchar of up to 100 characters, and its display label is set by the user.
		/// HideItemValues is a nullable bit. The Version element is empty here. Concurrency uses a
		/// binary checksum, and stored procedures take the pAlroLinTORVOTRAMedicalTest prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>TestDescription</columnName><columnUIName Source=\"User\">Medikal Test/Tahlil Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>HideItemValues</columnName><columnUIName>Hide Item Values</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAMedicalTest</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAMedicalTest</TableCodeName><TableAliasName>TORVOTRAMedicalTest_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAMedicalTest</TableStoredProcPrefix></XMLDefinition>";
	} // End of class.
	
}
