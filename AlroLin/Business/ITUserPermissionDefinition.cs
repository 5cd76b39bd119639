/*
 * Supplies the ITUserPermission table layout as a single XML string. The layout is read through
 * one static method, so it is needed without creating an object. After ID, the columns are UserId,
 * UNCID and PermissionTypeID as int with length 10.0, plus UNCName as varchar 500. None of those
 * four is marked indexed, unique, required or not null, so a row may leave any of them empty. At
 * table level the owner is dbo, the connection is named DatabaseDocument1, and the alias adds a
 * trailing underscore, ITUserPermission_. Create, edit, delete and view are all set to Y with
 * Source Database.
 */
using System;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the stored table layout for ITUserPermission as generated XML.
	/// </summary>
	public class ITUserPermissionDefinition
	{
		/// <summary>
		/// There are 5 columns. ID is the key and an identity, computed, read-only int, so the database
		/// supplies its value. Edits are checked with a binary checksum, and the stored procedures use
		/// the pAlroLinITUserPermission prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>UserId</columnName><columnUIName>User Id</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>UNCID</columnName><columnUIName>UNCID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>UNCName</columnName><columnUIName>UNC Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>PermissionTypeID</columnName><columnUIName>Permission Type ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITUserPermission</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITUserPermission</TableCodeName><TableAliasName>ITUserPermission_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITUserPermission</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Static and without parameters, so any caller can get the layout at any time without
		/// setup. There is no parsing here: the text goes out exactly as written, and reading the
		/// XML is left to whatever consumes it. For example, a caller checking UNCName would find
		/// columnLengthSet 500 and columnRequired N in the returned text.
		/// </summary>
		public static string GetXMLString()
		{
			// Nothing in this class assigns the field again, so every call returns identical text.
			// Since strings are immutable, callers cannot alter the stored layout. A change to the
			// table layout is made by editing the literal itself.
			return _DefinitionString;
		}

	}
}
