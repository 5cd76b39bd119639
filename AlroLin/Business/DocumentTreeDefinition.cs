/*
 * Supplies the DocumentTree table's metadata as one fixed XML string, returned by GetXMLString,
 * with no state beyond that static field. The string describes thirteen columns and then the
 * table-level settings: owner dbo, connection DatabaseDocument1, create, edit, delete and view all
 * set to Y with source Database, BinaryChecksum concurrency, and stored procedure prefix
 * pAlroLinDocumentTree. PARENT_ID is a nullable int like ID but has no foreignKey element. The
 * Document definition in DocumentXMLDefinition names this table's class, its ID column and its
 * Category column by string in its CategoryID foreign key. Renaming any of them here leaves that
 * string no longer matching.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The DocumentTreeDefinition class holds the table definition for the DocumentTree table.</summary>
	public class DocumentTreeDefinition

	{
		/// <summary>
		/// Returns the same string on every call and builds, parses or checks nothing, so a reader
		/// gets the text of _DefinitionString exactly as written. Strings are immutable, so no
		/// caller can change the definition that other callers see.
		/// </summary>
		public static string GetXMLString () {
			return _DefinitionString;
		}

		/// <summary>
		/// Holds one XMLDefinition root: a ColumnDefinition with thirteen Column elements, then the
		/// table settings. Each column's InternalName and ColumnNum equal its zero-based position,
		/// and its Priority is one higher, so BranchID is 9, 9 and 10. A column appended after
		/// UpdatedTime would take 13, 13 and 14. Only ID is marked key, identity, computed,
		/// read-only, required, not-null, indexed and unique; every other column is N on all of
		/// these. Int columns give length 10.0 and varchar columns a plain character count. Note's
		/// 2147483647 is Int32.MaxValue. Only InsertedTime has a database default, getdate().
		/// </summary>
		private static string _DefinitionString =
		"<XMLDefinition Version=\"4.2\" Type=\"GENERIC\">" +
		"<ColumnDefinition>" +
		"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
		"<columnName>ID</columnName>" +
		"<columnUIName>ID</columnUIName>" +
		"<columnType>Number</columnType>" +
		"<columnDBType>int</columnDBType>" +
		"<columnLengthSet>10.0</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>Y</columnIndex>" +
		"<columnUnique>Y</columnUnique>" +
		"<columnFunction>notrim</columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>Y</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>Y</columnComputed>" +
		"<columnIdentity>Y</columnIdentity>" +
		"<columnReadOnly>Y</columnReadOnly>" +
		"<columnRequired>Y</columnRequired>" +
		"<columnNotNull>Y</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
		"<columnName>PARENT_ID</columnName>" +
		"<columnUIName>PARENT_ID</columnUIName>" +
		"<columnType>Number</columnType>" +
		"<columnDBType>int</columnDBType>" +
		"<columnLengthSet>10.0</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
		"<columnName>Category</columnName>" +
		"<columnUIName>Category</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>150</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
		"<columnName>Owner</columnName>" +
		"<columnUIName>Owner</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>50</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
		"<columnName>Created</columnName>" +
		"<columnUIName>Created</columnUIName>" +
		"<columnType>Date</columnType>" +
		"<columnDBType>datetime</columnDBType>" +
		"<columnLengthSet></columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction>notrim</columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
		"<columnName>Note</columnName>" +
		"<columnUIName>Note</columnUIName>" +
		"<columnType>Very Large String</columnType>" +
		"<columnDBType>text</columnDBType>" +
		"<columnLengthSet>2147483647</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
		"<columnName>Prefix</columnName>" +
		"<columnUIName>Prefix</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>10</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
		"<columnName>Number</columnName>" +
		"<columnUIName>Number</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>10</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\">" +
		"<columnName>Suffix</columnName>" +
		"<columnUIName>Suffix</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>10</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\">" +
		"<columnName>BranchID</columnName>" +
		"<columnUIName>Branch ID</columnUIName>" +
		"<columnType>Number</columnType>" +
		"<columnDBType>int</columnDBType>" +
		"<columnLengthSet>10.0</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" +
		"<columnName>UserName</columnName>" +
		"<columnUIName>User Name</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>60</columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction></columnFunction>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\">" +
		"<columnName>InsertedTime</columnName>" +
		"<columnUIName>Inserted Time</columnUIName>" +
		"<columnType>Date</columnType>" +
		"<columnDBType>datetime</columnDBType>" +
		"<columnLengthSet></columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault>(getdate())</columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction>notrim</columnFunction>" +
		"<columnFormat>g</columnFormat>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\">" +
		"<columnName>UpdatedTime</columnName>" +
		"<columnUIName>Updated Time</columnUIName>" +
		"<columnType>Date</columnType>" +
		"<columnDBType>datetime</columnDBType>" +
		"<columnLengthSet></columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault></columnDBDefault>" +
		"<columnIndex>N</columnIndex>" +
		"<columnUnique>N</columnUnique>" +
		"<columnFunction>notrim</columnFunction>" +
		"<columnFormat>g</columnFormat>" +
		"<columnDBFormat></columnDBFormat>" +
		"<columnPK>N</columnPK>" +
		"<columnPermanent>N</columnPermanent>" +
		"<columnComputed>N</columnComputed>" +
		"<columnIdentity>N</columnIdentity>" +
		"<columnReadOnly>N</columnReadOnly>" +
		"<columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull>" +
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"</ColumnDefinition>" +
		"<TableName>DocumentTree</TableName>" +
		"<Version>3</Version>" +
		"<Owner>dbo</Owner>" +
		"<TableCodeName>DocumentTree</TableCodeName>" +
		"<TableAliasName>DocumentTree_</TableAliasName>" +
		"<ConnectionName>DatabaseDocument1</ConnectionName>" +
		"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		"<AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinDocumentTree</TableStoredProcPrefix>" +
		"</XMLDefinition>" +
		"";

	} // End of class DocumentTreeDefinition
}
