/*
 * Holds a supplier table's schema as one XML string and hands it out through a single static
 * accessor. The string lists 28 columns in order, each with its type, length, key, identity,
 * default and foreign-key settings. It ends with table-level settings. Nothing here parses the
 * string or changes state: the text is fixed when the type is initialized and returned unchanged
 * on each call. Any change to the table's shape means editing the literal itself and keeping the
 * joined text well-formed XML.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;
using AlroLin;

namespace AlroLin.Business
{
/// <summary>
/// Has no instance state or instance members, so all use goes through the static accessor. After
/// the columns, the string gives the table-level settings: table name Supplier with owner dbo and
/// alias Supplier_, and connection name DatabaseDocument1. It sets Y for create, edit, delete and
/// view records, each with Source Database, then BinaryChecksum as the concurrency method and
/// pAlroLinSupplier as the stored procedure prefix.
/// </summary>
public class SupplierDefinition
{
  /// <summary>
  /// Although the field is declared below this method, C# runs static field initializers before any
  /// static member is first used. So this never sees the field unset and never returns null.
  /// Parsing the text, and any failure on malformed XML, is left to whoever reads the returned
  /// string.
  /// </summary>
  public static string GetXMLString()
  {
    // Returns the field itself rather than a copy. .NET strings are immutable, so no caller can
    // change the definition that later callers receive.
    return _DefinitionString;
  }

/// <summary>
/// The literal is broken into pieces at arbitrary points, often inside a tag name such as
/// columnFunction, so no piece means anything alone. Attribute quotes are backslash-escaped. Each
/// Column has InternalName and ColumnNum equal, and Priority one higher; for example CategoryID is
/// ColumnNum 3, Priority 4. Only ID is primary key, identity, computed, read-only, required and
/// not-null. CategoryID has one foreign key to ID in AlroLin.Business.SupplierTreeTable, shown as
/// Category. BranchID lists two, FK_Supplier_Branch1 and FK_Supplier_Branch, both to ID in
/// AlroLin.Business.BranchTable, shown as BranchName. CreditLimit, CurrentBalance and TotalDeposits
/// default to ((0)) in the database, and InsertedTime defaults to (getdate()).
/// </summary>
private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" " +
										"Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</" +
										"columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</column" +
										"Function><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><column" +
										"ReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasN" +
										"ame></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>SupplierCode</columnName><columnUIName>Tedarik&#231;i Kodu</columnUIName><columnType>" +
										"String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>20</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</" +
										"columnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><col" +
										"umnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibl" +
										"eWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>SupplierTitle" +
										"</columnName><columnUIName>Tedarik&#231;i &#220;nvanı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><colum" +
										"nDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></colum" +
										"nDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><colum" +
										"nRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Colum" +
										"n InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>CategoryID</columnName><columnUIName>Kategori</columnUIName><columnType>Number</columnType" +
										"><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><colum" +
										"nUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCo" +
										"mputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAU" +
										"LT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Supplier_SupplierTree</columnFKName><columnFKTable>AlroLin.Business.SupplierTree" +
										"Table, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Category</columnFKColumnDisplay><foreignKeyType>Exp" +
										"licit</foreignKeyType></foreignKey></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>PurchaseRepresantative</columnName><columnUIName>Satış Tem" +
										"silcisi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></column" +
										"DBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerm" +
										"anent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibl" +
										"eWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>SupportRepresantativ" +
										"e</columnName><columnUIName>Destek Elemanı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></colum" +
										"nDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</colum" +
										"nPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colum" +
										"nNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" Colum" +
										"nNum=\"6\"><columnName>SupplierType</columnName><columnUIName>Tedarik&#231;i Tipi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet" +
										">30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnD" +
										"BFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
										"nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Colu" +
										"mn InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>Explanations</columnName><columnUIName>A&#231;ıklamalar</columnUIName><columnType>Very Large String</columnType><column" +
										"DBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><c" +
										"olumnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><col" +
										"umnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></C" +
										"olumn><Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>CustomerSince</columnName><columnUIName>Customer Since</columnUIName><columnType>Date</columnType><column" +
										"DBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><col" +
										"umnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><col" +
										"umnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Co" +
										"lumn><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>Currency</columnName><columnUIName>Currency</columnUIName><columnType>String</columnType><columnDBType>varchar</columnD" +
										"BType><columnLengthSet>5</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><col" +
										"umnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</co" +
										"lumnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"" +
										"10\"><columnName>Picture</columnName><columnUIName>Picture</columnUIName><columnType>Image</columnType><columnDBType>image</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault" +
										"><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerm" +
										"anent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibl" +
										"eWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>ABN</columnName><columnUIName>Abn</columnUIName><columnType>S" +
										"tring</columnType><columnDBType>varchar</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</colum" +
										"nUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><column" +
										"ReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Internal" +
										"Name=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>ABNBranch</columnName><columnUIName>ABN Branch</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</col" +
										"umnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</col" +
										"umnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><column" +
										"VisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>GLExpenseAccountID</columnName><columnU" +
										"IName>GL Expense Account ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><column" +
										"Index>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIde" +
										"ntity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column" +
										"><Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>TermsID</columnName><columnUIName>Terms ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthS" +
										"et><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCompu" +
										"ted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></column" +
										"TableAliasName></Column><Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\"><columnName>BankAccountID</columnName><columnUIName>Bank Account ID</columnUIName><columnType>Number</columnType><columnDBType>int</c" +
										"olumnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForm" +
										"at></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotN" +
										"ull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\"><columnName>TaxCode<" +
										"/columnName><columnUIName>Tax Code</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault" +
										"><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdent" +
										"ity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colu" +
										"mn><Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\"><columnName>UseCustomerTaxCode</columnName><columnUIName>Use Customer Tax Code</columnUIName><columnType>Boolean</columnType><columnDBT" +
										"ype>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><c" +
										"olumnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><column" +
										"VisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"18\" Priority=\"19\" ColumnNum=\"18\"><columnName>CreditLimit</columnName><columnUIName>Credit Limi" +
										"t</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault>((0))</columnDBDefault><columnIndex>N</columnIndex><columnUnique" +
										">N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><col" +
										"umnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\"" +
										"><columnName>CurrentBalance</columnName><columnUIName>Current Balance</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnD" +
										"BDefault>((0))</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComput" +
										"ed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
										"umnTableAliasName></Column><Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\"><columnName>TotalDeposits</columnName><columnUIName>Total Deposits</columnUIName><columnType>Number</columnType><columnDBType" +
										">float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault>((0))</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><c" +
										"olumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><c" +
										"olumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\"><columnName" +
										">LastSaleDate</columnName><columnUIName>Last Sale Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></c" +
										"olumnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N" +
										"</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></colu" +
										"mnTableAliasName></Column><Column InternalName=\"22\" Priority=\"23\" ColumnNum=\"22\"><columnName>LastPaymentDate</columnName><columnUIName>Last Payment Date</columnUIName><columnType>Date</columnType><columnDB" +
										"Type>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunctio" +
										"n><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><co" +
										"lumnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"23\" Priority=\"24\" ColumnNum=\"23\"><columnName>Highest" +
										"InvoiceAmount</columnName><columnUIName>Highest Invoice Amount</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></" +
										"columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed" +
										"><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
										"</Column><Column InternalName=\"24\" Priority=\"25\" ColumnNum=\"24\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBTyp" +
										"e><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBF" +
										"ormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><" +
										"columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Supplier_Branch1</columnFKName><columnFKTable>AlroLin.Business.BranchTa" +
										"ble, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><fo" +
										"reignKey><columnFKName>FK_Supplier_Branch</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><" +
										"columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"25\" Priority=\"26\" ColumnNum=\"25\"><columnName>Use" +
										"rName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBD" +
										"efault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><c" +
										"olumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
										"<columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"26\" Priority=\"27\" ColumnNum=\"26\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName><columnType>Date</columnTy" +
										"pe><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault>(getdate())</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notri" +
										"m</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRea" +
										"dOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"27\" Priority=\"28" +
										"\" ColumnNum=\"27\"><columnName>UpdatedTime</columnName><columnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><colum" +
										"nDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></column" +
										"DBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N<" +
										"/columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>Supplier</TableName><Version>3</Version><Owner>dbo<" +
										"/Owner><TableCodeName>Supplier</TableCodeName><TableAliasName>Supplier_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">" +
										"Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><" +
										"ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSupplier</TableStoredProcPrefix></XMLDefinition>";
}

} // namespace AlroLin.Business
