/*
 * Holds a fixed XML description of the ITPermissionType table and hands it out on request.
 */
using System;
namespace AlroLin.Business {
	public class ITPermissionTypeDefinition {

    /// <summary>
    /// Returns the same static string on every call; nothing is built or read at run time.
    /// </summary>
    public static string GetXMLString() {

      return _DefinitionString;
    }

		/// <summary>
		/// The XML defines two columns and their settings. ID is an int identity primary key that
		/// is read-only and not null. PermissionType is an optional varchar of length 50. The XML
		/// also sets dbo as the owner, allows create, edit, delete and view, uses BinaryChecksum
		/// concurrency and gives the stored procedure prefix.
		/// </summary>
		private static string _DefinitionString="<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PermissionType</columnName><columnUIName>Permission Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITPermissionType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITPermissionType</TableCodeName><TableAliasName>ITPermissionType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITPermissionType</TableStoredProcPrefix></XMLDefinition>";
	} // class ITPermissionTypeDefinition
} // namespace AlroLin.Business
