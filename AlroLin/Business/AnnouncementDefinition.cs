/*
 * Supplies the Announcement table's schema as one fixed XML string, which callers fetch through a
 * static accessor. The string lists eleven columns in order. Each column carries its database
 * type, length, key, identity, read-only, nullability and display settings. Three columns (TypeID,
 * DepartmentID and AnnounceByID) carry explicit foreign keys on ID to the announcement type,
 * department and employee table classes. After the column list come table-level settings: table
 * and owner names, a connection name, create, edit, delete and view permissions, a binary-checksum
 * concurrency method and a stored-procedure prefix. Nothing assigns the field after type
 * initialization, so every call returns the same text.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The AnnouncementDefinition class holds the table definition for the Announcement table.</summary>
	public class AnnouncementDefinition

	{
		/// <summary>
		/// Returns the definition text unchanged. The view class in this document follows the same
		/// shape: it reads its own definition string into a readonly field once per instance, then
		/// hands it to BaseClasses.Data.XmlTableDefinition, which fills a TableDefinition from it.
		/// Because the string is set by a static field initializer, it is ready before the first
		/// call and needs no setup step or call order.
		/// </summary>
		public static string GetXMLString () {
			// Strings are immutable, so returning the shared field lets no caller change the
			// definition that other callers receive.
			return _DefinitionString;
		}

		/// <summary>
		/// Rules to keep when editing: the text must stay well-formed XML, so quotes are escaped
		/// for C#, and any ampersand or angle bracket inside a value needs an XML escape. Column
		/// elements carry InternalName, Priority and ColumnNum attributes running 0 to 10, 1 to 11
		/// and 0 to 10 in document order. Accessors like those in
		/// BaseVDiagnosisMedicationReportView read ColumnList by index, so reordering or inserting
		/// columns shifts what such indexes return. ID is the only key column, marked identity,
		/// computed and read-only. InsertedTime is not null with a getdate() database default.
		/// Explanation's length, 2147483647, equals int.MaxValue.
		/// </summary>
		private static string _DefinitionString =
		"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
		"<columnName>TypeID</columnName>" +
		"<columnUIName>Tip</columnUIName>" +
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
		"<columnVisibleWidth>50</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"<foreignKey>" +
		"<columnFKName>FK_Announcement_AnnouncementType</columnFKName>" +
		"<columnFKTable>AlroLin.Business.AnnouncementTypeTable, App_Code</columnFKTable>" +
		"<columnFKOwner>dbo</columnFKOwner>" +
		"<columnFKColumn>ID</columnFKColumn>" +
		"<columnFKColumnDisplay>AnnouncementType</columnFKColumnDisplay>" +
		"<foreignKeyType>Explicit</foreignKeyType>" +
		"</foreignKey>" +
		"</Column>" +
		"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
		"<columnName>Subject</columnName>" +
		"<columnUIName>Konu</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>200</columnLengthSet>" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
		"<columnName>Date</columnName>" +
		"<columnUIName>Tarih</columnUIName>" +
		"<columnType>Date</columnType>" +
		"<columnDBType>datetime</columnDBType>" +
		"<columnLengthSet></columnLengthSet>" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
		"<columnName>Explanation</columnName>" +
		"<columnUIName>A&#231;ıklama</columnUIName>" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
		"<columnName>DepartmentID</columnName>" +
		"<columnUIName>Department ID</columnUIName>" +
		"<columnType>Number</columnType>" +
		"<columnDBType>int</columnDBType>" +
		"<columnLengthSet>10.0</columnLengthSet>" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"<foreignKey>" +
		"<columnFKName>FK_Announcement_Department</columnFKName>" +
		"<columnFKTable>AlroLin.Business.DepartmentTable, App_Code</columnFKTable>" +
		"<columnFKOwner>dbo</columnFKOwner>" +
		"<columnFKColumn>ID</columnFKColumn>" +
		"<columnFKColumnDisplay>DepartmentName</columnFKColumnDisplay>" +
		"<foreignKeyType>Explicit</foreignKeyType>" +
		"</foreignKey>" +
		"</Column>" +
		"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
		"<columnName>AnnounceByID</columnName>" +
		"<columnUIName>Announce By ID</columnUIName>" +
		"<columnType>Number</columnType>" +
		"<columnDBType>int</columnDBType>" +
		"<columnLengthSet>10.0</columnLengthSet>" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"<foreignKey>" +
		"<columnFKName>FK_Announcement_Employee</columnFKName>" +
		"<columnFKTable>AlroLin.Business.EmployeeTable, App_Code</columnFKTable>" +
		"<columnFKOwner>dbo</columnFKOwner>" +
		"<columnFKColumn>ID</columnFKColumn>" +
		"<columnFKColumnDisplay>FullName</columnFKColumnDisplay>" +
		"<foreignKeyType>Explicit</foreignKeyType>" +
		"</foreignKey>" +
		"</Column>" +
		"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\">" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\">" +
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
		"<columnNotNull>Y</columnNotNull>" +
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" +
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
		"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"</ColumnDefinition>" +
		"<TableName>Announcement</TableName>" +
		"<Version>3</Version>" +
		"<Owner>dbo</Owner>" +
		"<TableCodeName>Announcement</TableCodeName>" +
		"<TableAliasName>Announcement_</TableAliasName>" +
		"<ConnectionName>DatabaseDocument1</ConnectionName>" +
		"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		"<AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinAnnouncement</TableStoredProcPrefix>" +
		"</XMLDefinition>" +
		"";

	} // End of class AnnouncementDefinition
}
