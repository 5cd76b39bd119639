/*
 * Holds the XML definition of the dbo Approval table as one static string and hands it out through
 * GetXMLString. The XML lists seven columns, ColumnNum 0 to 6: ID, an int identity primary key
 * marked computed, read-only and required; RevisionID and Priority as ints; ApproverName and Note
 * as varchar; ApproveDate as datetime; and Approved as a bit with database default ((0)). After
 * the columns come table-level settings: code name Approval, alias Approval_, connection
 * DatabaseDocument1, create, edit, delete and view all set to Y, BinaryChecksum concurrency and
 * the stored-procedure prefix pAlroLinApproval.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The ApprovalDefinition class holds the table definition for the Approval table.</summary>
	public class ApprovalDefinition

	{
		/// <summary>
		/// Returns the same string object on every call with no parsing or building, so any change
		/// to the definition has to be made in _DefinitionString itself; the class keeps no other
		/// state.
		/// </summary>
		public static string GetXMLString () {
			return _DefinitionString;
		}

		/// <summary>
		/// Filled by the static field initializer, which runs before GetXMLString can first read
		/// it. Every Column element carries the same set of child tags, and its ColumnNum matches
		/// its place in the list and sits one below its Priority: the fifth element, for example,
		/// has ColumnNum 4 and Priority 5 and describes Approved. The string columns set lengths of
		/// 60 for ApproverName and 250 for Note, while ID and ApproveDate are the two marked
		/// notrim.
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
		"<columnName>RevisionID</columnName>" +
		"<columnUIName>Revision ID</columnUIName>" +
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
		"<columnName>ApproverName</columnName>" +
		"<columnUIName>Approver Name</columnUIName>" +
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
		"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
		"<columnName>ApproveDate</columnName>" +
		"<columnUIName>Approve Date</columnUIName>" +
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
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
		"<columnName>Approved</columnName>" +
		"<columnUIName>Approved</columnUIName>" +
		"<columnType>Boolean</columnType>" +
		"<columnDBType>bit</columnDBType>" +
		"<columnLengthSet></columnLengthSet>" +
		"<columnDefault></columnDefault>" +
		"<columnDBDefault>((0))</columnDBDefault>" +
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
		"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
		"<columnName>Priority</columnName>" +
		"<columnUIName>Priority</columnUIName>" +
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
		"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
		"<columnName>Note</columnName>" +
		"<columnUIName>Note</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>250</columnLengthSet>" +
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
		"</ColumnDefinition>" +
		"<TableName>Approval</TableName>" +
		"<Version>3</Version>" +
		"<Owner>dbo</Owner>" +
		"<TableCodeName>Approval</TableCodeName>" +
		"<TableAliasName>Approval_</TableAliasName>" +
		"<ConnectionName>DatabaseDocument1</ConnectionName>" +
		"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		"<AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinApproval</TableStoredProcPrefix>" +
		"</XMLDefinition>" +
		"";

	} // End of class ApprovalDefinition
}
