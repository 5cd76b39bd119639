/*
 * Holds the schema of the dbo table ITConsumableReceipt as one constant XML string and returns it
 * through a static accessor. Each column entry gives its database type, length, and flags for key,
 * identity, computed, read-only and not-null. Foreign key entries add the assembly-qualified table
 * class they point to, such as AlroLin.Business.SupplierTable, App_Code. After the columns come
 * table-level settings: the alias ITConsumableReceipt_, the connection name DatabaseDocument1, and
 * create, edit, delete and view permissions all set to Y with Source Database. Nothing here parses
 * or checks the XML; consumers read the string as given.
 */
#region Using directives

using System;
using System.Xml.XPath;
using System.Xml.Schema;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


#endregion

namespace AlroLin.Business
{
/// <summary>
/// Each of the six foreign keys in the definition targets the ID column of a dbo-owned table and
/// names its constraint explicitly, for example FK_ITConsumableReceipt_Branch, with foreignKeyType
/// Explicit.
/// </summary>
public class ITConsumableReceiptDefinition
{

	/// <summary>
	/// Returns the same string reference on every call. Strings are immutable, so a caller cannot
	/// alter the shared definition through the returned value.
	/// </summary>
	public static string GetXMLString()
	{
		// In the column elements, ColumnNum matches InternalName and Priority is one higher: ID is
		// 0 with Priority 1, and UpdatedTime is 13 with Priority 14. SupplierID and ITAssetID mark
		// several settings with Source User and add empty columnCodeName and columnTableClassName
		// elements plus a repeated InternalName; the other columns lack these. The notrim function
		// is set on ID, the four dates, ConsumableID, DepartmentID, EmployeeID and BranchID, and
		// is empty on InvoiceNo, SupplierID, ITAssetID, Explanation and UserName.
		return _DefinitionString;
	}

	/// <summary>
	/// Does nothing. GetXMLString is static, so callers reach the definition without constructing
	/// this class.
	/// </summary>
	public ITConsumableReceiptDefinition() { }

	/// <summary>
	/// Defines fourteen columns, numbered 0 to 13. ID is the identity primary key: unique,
	/// read-only and computed. EntryDate, ExitDate, InsertedTime and UpdatedTime are datetime
	/// columns; InsertedTime takes its database default from getdate(), and the last two use format
	/// g. InvoiceNo, Explanation and UserName are varchar columns with lengths of 10, 500 and 60.
	/// SupplierID, ConsumableID, DepartmentID, ITAssetID, EmployeeID and BranchID are int foreign
	/// keys to the ID column of their tables, each shown through its display column: SupplierTitle,
	/// ProductName, DepartmentName, AssetLookup, FullName and BranchName. Every column except ID
	/// allows null. Concurrency uses BinaryChecksum, and the stored-procedure prefix is
	/// pAlroLinITConsumableReceipt. The string is split only to keep lines short, so a break may
	/// fall inside a tag name; join the pieces before editing, or a tag can end up broken.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" " +
		"Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" " +
		"ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Numb" +
		"er</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet>" +
		"<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnInd" +
		"ex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBForm" +
		"at></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnC" +
		"omputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnRe" +
		"adOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidt" +
		"h>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colum" +
		"n><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>EntryDate</columnName><c" +
		"olumnUIName>Entry Date</columnUIName><columnType>Date</columnType><columnDBType>datetim" +
		"e</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDe" +
		"fault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><col" +
		"umnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><" +
		"columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colu" +
		"mnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull" +
		">N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAlia" +
		"sName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><c" +
		"olumnName>InvoiceNo</columnName><columnUIName>Invoice No</columnUIName><columnType>String</col" +
		"umnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnD" +
		"efault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique" +
		">N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><colum" +
		"nPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><" +
		"columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequir" +
		"ed><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" Colu" +
		"mnNum=\"3\"><columnName>SupplierID</columnName><columnUIName Source=\"User\">Supplier ID</colu" +
		"mnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet" +
		">10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></colu" +
		"mnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></colu" +
		"mnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</col" +
		"umnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">" +
		"N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequir" +
		"ed><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		"<columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ITConsumableReceip" +
		"t_Supplier</columnFKName><columnFKTable>AlroLin.Business.SupplierTable, App_Code<" +
		"/columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><c" +
		"olumnFKColumnDisplay>SupplierTitle</columnFKColumnDisplay><foreignKeyType>Explicit</for" +
		"eignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>3</InternalName><" +
		"columnTableClassName></columnTableClassName></Column><Column InternalName=\"4\" Priority=\"5\" " +
		"ColumnNum=\"4\"><columnName>ConsumableID</columnName><columnUIName>Consumable ID</columnUIName" +
		"><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</c" +
		"olumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</c" +
		"olumnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat>" +
		"</columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>" +
		"N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired" +
		">N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</co" +
		"lumnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ITCo" +
		"nsumableReceipt_ITConsumable</columnFKName><columnFKTable>AlroLin.Business.ITConsumableTable" +
		", App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnF" +
		"KColumn><columnFKColumnDisplay>ProductName</columnFKColumnDisplay><foreignKeyType>Explicit</" +
		"foreignKeyType></foreignKey></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><c" +
		"olumnName>ExitDate</columnName><columnUIName>Exit Date</columnUIName><columnType>Date</col" +
		"umnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault>" +
		"</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique" +
		">N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFor" +
		"mat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</colum" +
		"nComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>" +
		"N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colum" +
		"nVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName" +
		"=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>DepartmentID</columnName><columnUIName" +
		">Department ID</columnUIName><columnType>Number</columnType><columnDBType>int</colum" +
		"nDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDB" +
		"Default></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><colu" +
		"mnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><column" +
		"Permanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdenti" +
		"ty><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNo" +
		"tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></column" +
		"TableAliasName><foreignKey><columnFKName>FK_ITConsumableReceipt_Department</columnFKN" +
		"ame><columnFKTable>AlroLin.Business.DepartmentTable, App_Code</columnFKTable><columnFKOwner" +
		">dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Departme" +
		"ntName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></" +
		"Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>ITAssetID</columnName><c" +
		"olumnUIName Source=\"User\">IT Asset ID</columnUIName><columnType>Number</columnType><columnDBT" +
		"ype>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><colu" +
		"mnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</column" +
		"Unique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><co" +
		"lumnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity" +
		" Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequi" +
		"red>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%<" +
		"/columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>F" +
		"K_ITConsumableReceipt_ITAsset</columnFKName><columnFKTable>AlroLin.Business.ITAssetTabl" +
		"e, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</column" +
		"FKColumn><columnFKColumnDisplay>AssetLookup</columnFKColumnDisplay><foreignKeyType>Expli" +
		"cit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>7</Interna" +
		"lName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"8\" Priority=\"" +
		"9\" ColumnNum=\"8\"><columnName>EmployeeID</columnName><columnUIName>Employee ID</columnUIName><" +
		"columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</colum" +
		"nLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</colum" +
		"nIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></column" +
		"DBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed" +
		"><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired>" +
		"<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAlias" +
		"Name></columnTableAliasName><foreignKey><columnFKName>FK_ITConsumableReceipt_Employee</colu" +
		"mnFKName><columnFKTable>AlroLin.Business.EmployeeTable, App_Code</columnFKTable><col" +
		"umnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDispla" +
		"y>FullName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Co" +
		"lumn><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>Explanation</columnName>" +
		"<columnUIName>Explanation</columnUIName><columnType>String</columnType><columnDBType>varch" +
		"ar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><colum" +
		"nDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><colum" +
		"nFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanen" +
		"t>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><col" +
		"umnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnV" +
		"isibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
		"</Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>BranchID</columnNam" +
		"e><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int" +
		"</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><column" +
		"DBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunc" +
		"tion>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPerma" +
		"nent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><colu" +
		"mnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><column" +
		"VisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><f" +
		"oreignKey><columnFKName>FK_ITConsumableReceipt_Branch</columnFKName><columnFKTable>AlroLin.B" +
		"usiness.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID<" +
		"/columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</f" +
		"oreignKeyType></foreignKey></Column><Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><colum" +
		"nName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><co" +
		"lumnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><" +
		"columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" +
		"ion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerm" +
		"anent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly" +
		"><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisib" +
		"leWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><c" +
		"olumnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName><columnType>Date</columnType><column" +
		"DBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault>(getd" +
		"ate())</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction>" +
		"<columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><c" +
		"olumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</co" +
		"lumnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></" +
		"columnTableAliasName></Column><Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>UpdatedTime</c" +
		"olumnName><columnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><col" +
		"umnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex" +
		"><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnD" +
		"BFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</column" +
		"Identity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWid" +
		"th>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefin" +
		"ition><TableName>ITConsumableReceipt</TableName><Version>2</Version><Owner>dbo</Owner><T" +
		"ableCodeName>ITConsumableReceipt</TableCodeName><TableAliasName>ITConsumableReceipt_</T" +
		"ableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\"" +
		">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords " +
		"Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><Co" +
		"ncurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName>" +
		"<TableStoredProcPrefix>pAlroLinITConsumableReceipt</TableStoredProcPrefix></XMLDefinition>";
}

}
