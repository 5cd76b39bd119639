/*
 * Holds the XML definition that describes the MaintenanceRequestStatus table and returns it as a
 * string, so a table class can parse the string into its columns and settings.
 */
using BaseClasses.Data;

namespace AlroLin.Business
{
	#pragma warning disable 1591

	public class MaintenanceRequestStatusDefinition
	{
		/// <summary>
		/// Returns the same static string on every call; nothing is parsed here.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}
		
		/// <summary>
		/// Defines two columns. ID is an int primary key that is unique, indexed, required and not
		/// null. Description is an optional varchar of length 50. The string also sets the dbo
		/// owner, the DatabaseDocument1 connection, the stored-procedure prefix, full create, edit,
		/// delete and view rights, and binary-checksum concurrency.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>MaintenanceRequestStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>MaintenanceRequestStatus</TableCodeName><TableAliasName>MaintenanceRequestStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMaintenanceRequestStatus</TableStoredProcPrefix></XMLDefinition>";
	}

	#pragma warning restore 1591
}
