/*
 * Supplies a fixed XML description of the CorrectiveAction database table, held as one string.
 * There is no instance state: a private static field holds the document, and a static accessor
 * returns it, so callers need no setup and may call in any order. The document lists 32 columns,
 * each with its UI label, value type, database type, length and yes/no flags. After the columns
 * come table-level settings: owner, code and alias names, connection name, create/edit/delete/view
 * permissions, concurrency method and stored-procedure prefix. The string is returned as it
 * stands; reading it as XML is left to the caller.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The CorrectiveActionDefinition class holds the table definition for the CorrectiveAction table.</summary>
	public class CorrectiveActionDefinition

	{
		/// <summary>
		/// Returns the table definition as raw XML text and does no parsing or checking. Any caller
		/// that needs the column list must read the XML itself. Because the method is static, no
		/// CorrectiveActionDefinition object is ever needed.
		/// </summary>
		public static string GetXMLString () {
			// Every call hands back the same string instance. .NET strings are immutable, so a
			// caller cannot change the definition through the returned value and no copy is
			// needed.
			return _DefinitionString;
		}

		/// <summary>
		/// The definition is one literal joined from many pieces and set once by the static
		/// initializer. In each Column element, InternalName and ColumnNum match and Priority is
		/// one higher; for example, CARNo has 1, 1 and 2, and UpdatedTime has 31, 31 and 32. Only
		/// ID is marked primary key, identity, computed, read-only, required and not-null. The four
		/// text columns have length 2147483647, which is Int32.MaxValue. Date columns have an empty
		/// length and the notrim function. InsertedTime alone has a database default, getdate().
		/// Both time columns carry display format g.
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
		"<columnName>CARNo</columnName>" +
		"<columnUIName>CAR No</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>20</columnLengthSet>" +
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
		"<columnName>CategoryID</columnName>" +
		"<columnUIName>Category ID</columnUIName>" +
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
		"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
		"<columnName>TypeID</columnName>" +
		"<columnUIName>Type ID</columnUIName>" +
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
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
		"<columnName>SubjectOfCAR</columnName>" +
		"<columnUIName>Subject Of CAR</columnUIName>" +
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
		"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
		"<columnName>ActivatingDate</columnName>" +
		"<columnUIName>Activating Date</columnUIName>" +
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
		"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
		"<columnName>ResponseRequiredDate</columnName>" +
		"<columnUIName>Response Required Date</columnUIName>" +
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
		"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
		"<columnName>ResponseDate</columnName>" +
		"<columnUIName>Response Date</columnUIName>" +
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
		"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\">" +
		"<columnName>ClosingDate</columnName>" +
		"<columnUIName>Closing Date</columnUIName>" +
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
		"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\">" +
		"<columnName>PartNo</columnName>" +
		"<columnUIName>Part No</columnUIName>" +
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
		"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" +
		"<columnName>ConcernDetails</columnName>" +
		"<columnUIName>Concern Details</columnUIName>" +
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
		"<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\">" +
		"<columnName>RootCause</columnName>" +
		"<columnUIName>Root Cause</columnUIName>" +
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
		"<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\">" +
		"<columnName>CorrectiveAction</columnName>" +
		"<columnUIName>Corrective Action</columnUIName>" +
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
		"<Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\">" +
		"<columnName>Review</columnName>" +
		"<columnUIName>Review</columnUIName>" +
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
		"<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\">" +
		"<columnName>StatusID</columnName>" +
		"<columnUIName>Status ID</columnUIName>" +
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
		"<Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\">" +
		"<columnName>ActionTypeID</columnName>" +
		"<columnUIName>Action Type ID</columnUIName>" +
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
		"<Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\">" +
		"<columnName>PriorityID</columnName>" +
		"<columnUIName>Priority ID</columnUIName>" +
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
		"<Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\">" +
		"<columnName>DepartmentID</columnName>" +
		"<columnUIName>Department ID</columnUIName>" +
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
		"<Column InternalName=\"18\" Priority=\"19\" ColumnNum=\"18\">" +
		"<columnName>SupplierID</columnName>" +
		"<columnUIName>Supplier ID</columnUIName>" +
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
		"<Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\">" +
		"<columnName>CustomerID</columnName>" +
		"<columnUIName>Customer ID</columnUIName>" +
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
		"<Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\">" +
		"<columnName>ProductID</columnName>" +
		"<columnUIName>Product ID</columnUIName>" +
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
		"<Column InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\">" +
		"<columnName>ProcessID</columnName>" +
		"<columnUIName>Process ID</columnUIName>" +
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
		"<Column InternalName=\"22\" Priority=\"23\" ColumnNum=\"22\">" +
		"<columnName>OriginatorsEmployeeID</columnName>" +
		"<columnUIName>Originators Employee ID</columnUIName>" +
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
		"<Column InternalName=\"23\" Priority=\"24\" ColumnNum=\"23\">" +
		"<columnName>OriginatorName</columnName>" +
		"<columnUIName>Originator Name</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>100</columnLengthSet>" +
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
		"<Column InternalName=\"24\" Priority=\"25\" ColumnNum=\"24\">" +
		"<columnName>RecipientsEmployeeID</columnName>" +
		"<columnUIName>Recipients Employee ID</columnUIName>" +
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
		"<Column InternalName=\"25\" Priority=\"26\" ColumnNum=\"25\">" +
		"<columnName>RecipientName</columnName>" +
		"<columnUIName>Recipient Name</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>100</columnLengthSet>" +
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
		"<Column InternalName=\"26\" Priority=\"27\" ColumnNum=\"26\">" +
		"<columnName>ManagersEmployeeID</columnName>" +
		"<columnUIName>Managers Employee ID</columnUIName>" +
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
		"<Column InternalName=\"27\" Priority=\"28\" ColumnNum=\"27\">" +
		"<columnName>ManagerName</columnName>" +
		"<columnUIName>Manager Name</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>100</columnLengthSet>" +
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
		"<Column InternalName=\"28\" Priority=\"29\" ColumnNum=\"28\">" +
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
		"<Column InternalName=\"29\" Priority=\"30\" ColumnNum=\"29\">" +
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
		"<Column InternalName=\"30\" Priority=\"31\" ColumnNum=\"30\">" +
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
		"<Column InternalName=\"31\" Priority=\"32\" ColumnNum=\"31\">" +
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
		"<TableName>CorrectiveAction</TableName>" +
		"<Version>3</Version>" +
		"<Owner>dbo</Owner>" +
		"<TableCodeName>CorrectiveAction</TableCodeName>" +
		"<TableAliasName>CorrectiveAction_</TableAliasName>" +
		"<ConnectionName>DatabaseDocument1</ConnectionName>" +
		"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		"<AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinCorrectiveAction</TableStoredProcPrefix>" +
		"</XMLDefinition>" +
		"";

	} // End of class CorrectiveActionDefinition
}
