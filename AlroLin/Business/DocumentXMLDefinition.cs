/*
 * Supplies the Document table's metadata as one fixed XML string, returned by GetXMLString and
 * laid out like the DocumentTree definition: twenty-three columns, then table-level settings. The
 * table settings match DocumentTree's except for the table names and the stored procedure prefix
 * pAlroLinDocument. ID is the only key, identity and required column. The rest are nullable: eight
 * ints counting ID, five varchars, four datetimes, two text columns and four bit flags. CategoryID
 * is the only column with a foreignKey element. It points at the DocumentTree table by naming the
 * DocumentTreeFormattedTable class, its ID column and its Category column for display.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The DocumentXMLDefinition class holds the table definition for the Document table in the
	/// XMLDefinition form that BaseClasses.Data.XmlTableDefinition reads; DocumentDefinition holds
	/// it in another generator's form, which that parser does not accept.</summary>
	public class DocumentXMLDefinition

	{
		/// <summary>
		/// Returns the one static string unchanged on every call, as
		/// DocumentTreeDefinition.GetXMLString does. No parsing or validation happens here, so a
		/// malformed edit to the text shows up only in whatever reads it.
		/// </summary>
		public static string GetXMLString () {
			return _DefinitionString;
		}

		/// <summary>
		/// Column InternalName and ColumnNum run from 0 to 22 in order, with Priority one higher,
		/// so RetainID is 22, 22 and 23. Inserting a column mid-list therefore means renumbering
		/// every later one. The foreignKey's columnFKTable is an assembly-qualified name, type then
		/// assembly App_Code, with ID as the referenced column and Category as the display column.
		/// DocumentTypeID, DepartmentID, ProjectID, BranchID, FrequencyID and RetainID are plain
		/// ints with no foreignKey. Both text columns use length 2147483647, Int32.MaxValue. Only
		/// InsertedTime has a database default, getdate().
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
		"<columnName>DocumentNo</columnName>" +
		"<columnUIName>Document No</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>30</columnLengthSet>" +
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
		"<columnName>DocumentTitle</columnName>" +
		"<columnUIName>Document Title</columnUIName>" +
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
		"<foreignKey><columnFKName>FK_Document_DocumentTree</columnFKName><columnFKTable>AlroLin.Business.DocumentTreeFormattedTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Category</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey>" +
		"</Column>" +
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
		"<columnName>DocumentTypeID</columnName>" +
		"<columnUIName>Document Type ID</columnUIName>" +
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
		"<columnName>ProjectID</columnName>" +
		"<columnUIName>Project ID</columnUIName>" +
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
		"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" +
		"<columnName>ReleaseDate</columnName>" +
		"<columnUIName>Release Date</columnUIName>" +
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
		"<columnName>LastUpdate</columnName>" +
		"<columnUIName>Last Update</columnUIName>" +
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
		"<columnName>AuthorName</columnName>" +
		"<columnUIName>Author Name</columnUIName>" +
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
		"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" +
		"<columnName>DocumentNote</columnName>" +
		"<columnUIName>Document Note</columnUIName>" +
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
		"<columnName>SearchKeywords</columnName>" +
		"<columnUIName>Search Keywords</columnUIName>" +
		"<columnType>String</columnType>" +
		"<columnDBType>varchar</columnDBType>" +
		"<columnLengthSet>255</columnLengthSet>" +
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
		"<columnName>CopyLocations</columnName>" +
		"<columnUIName>Copy Locations</columnUIName>" +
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
		"<columnName>Draft</columnName>" +
		"<columnUIName>Draft</columnUIName>" +
		"<columnType>Boolean</columnType>" +
		"<columnDBType>bit</columnDBType>" +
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
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\">" +
		"<columnName>Controlled</columnName>" +
		"<columnUIName>Controlled</columnUIName>" +
		"<columnType>Boolean</columnType>" +
		"<columnDBType>bit</columnDBType>" +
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
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\">" +
		"<columnName>Shared</columnName>" +
		"<columnUIName>Shared</columnUIName>" +
		"<columnType>Boolean</columnType>" +
		"<columnDBType>bit</columnDBType>" +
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
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\">" +
		"<columnName>Expired</columnName>" +
		"<columnUIName>Expired</columnUIName>" +
		"<columnType>Boolean</columnType>" +
		"<columnDBType>bit</columnDBType>" +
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
		"<columnVisibleWidth></columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName>" +
		"</Column>" +
		"<Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\">" +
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
		"<Column InternalName=\"18\" Priority=\"19\" ColumnNum=\"18\">" +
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
		"<Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\">" +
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
		"<Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\">" +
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
		"<Column InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\">" +
		"<columnName>FrequencyID</columnName>" +
		"<columnUIName>Frequency ID</columnUIName>" +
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
		"<columnName>RetainID</columnName>" +
		"<columnUIName>Retain ID</columnUIName>" +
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
		"</ColumnDefinition>" +
		"<TableName>Document</TableName>" +
		"<Version>3</Version>" +
		"<Owner>dbo</Owner>" +
		"<TableCodeName>Document</TableCodeName>" +
		"<TableAliasName>Document_</TableAliasName>" +
		"<ConnectionName>DatabaseDocument1</ConnectionName>" +
		"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		"<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		"<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		"<AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinDocument</TableStoredProcPrefix>" +
		"</XMLDefinition>" +
		"";

	} // End of class DocumentXMLDefinition
}
