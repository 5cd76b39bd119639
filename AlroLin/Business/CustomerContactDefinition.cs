/*
 * Supplies a fixed XML description of the CustomerContact table, which a caller obtains through
 * GetXMLString. The text lists fifteen columns in ColumnNum order 0 to 14, each with its database
 * type, length, key, index, required and null flags. It then closes with table-level settings:
 * owner, alias, connection name, create/edit/delete/view permissions all set to Y, BinaryChecksum
 * concurrency and a stored procedure prefix. Nothing here reads or checks the XML. The only state
 * is the static field, which is fixed once the class is initialized.
 */
using System;
namespace AlroLin.Business
{
	/// <summary>
	/// Contains the XML Definition String for the CustomerContact table
	/// </summary>
	///
	public class CustomerContactDefinition
	{
		/// <summary>
		/// Returns the XML Defintion string
		/// </summary>
		public static string GetXMLString()
		{
			// Returns the stored text as it is, so all callers share one string. Strings are
			// immutable, so callers cannot alter it, but reassigning the static field would change
			// what every later call returns. An empty or malformed edit to the field is passed
			// straight through to whatever parses it.
			return _DefinitionString;
		}
	    

		/// <summary>
		/// ID is the primary key and is marked identity, computed and read-only, so its values come
		/// from the database rather than from input. CustomerID is required and links to ID in the
		/// customer table, displaying UserName. BranchID is optional and links to the branch
		/// table's ID, displaying BranchName. ContactName (varchar 100) is the only other required
		/// column. Notes is a text column whose length, 2147483647, equals Int32.MaxValue.
		/// InsertedTime has the database default getdate() while UpdatedTime has none, and both use
		/// format g. Labels mix raw non-ASCII letters with numeric character references, so keep
		/// the pieces joined as one document.
		/// </summary>
		private static string _DefinitionString =
"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column In" +
"ternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><colu" +
"mnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefau" +
"lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUniq" +
"ue><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPerman" +
"ent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y<" +
"/columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DE" +
"FAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Pr" +
"iority=\"2\" ColumnNum=\"1\"><columnName>CustomerID</columnName><columnUIName>Customer ID</columnUIName><column" +
"Type>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault" +
"></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique>" +
"<columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent" +
">N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</co" +
"lumnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAU" +
"LT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_CustomerCon" +
"tact_Customer</columnFKName><columnFKTable>AlroLin.Business.CustomerTable, App_Code</columnFKTable><columnF" +
"KOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDi" +
"splay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" C" +
"olumnNum=\"2\"><columnName>ContactName</columnName><columnUIName>İlgili Adı</columnUIName><columnType>String</" +
"columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDe" +
"fault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" +
"ion>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPe" +
"rmanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly>" +
"<columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVis" +
"ibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnN" +
"um=\"3\"><columnName>Position</columnName><columnUIName>Pozisyon/G&#246;rev</columnUIName><columnType>String</column" +
"Type><columnDBType>varchar</columnDBType><columnLengthSet>120</columnLengthSet><columnDefault></columnDefault>" +
"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction><" +
"/columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><co" +
"lumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequ" +
"ired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><" +
"columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><co" +
"lumnName>Department</columnName><columnUIName>B&#246;l&#252;m</columnUIName><columnType>String</columnType><columnDBType" +
">varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault><" +
"/columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><co" +
"lumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</colu" +
"mnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
"d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName><" +
"/columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>Telephone1</" +
"columnName><columnUIName>Telephone 1</columnUIName><columnType>String</columnType><columnDBType>varchar</colum" +
"nDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault" +
"><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></c" +
"olumnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><col" +
"umnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNu" +
"ll>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableA" +
"liasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>Telephone2</columnName><co" +
"lumnUIName>Telephone 2</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><colum" +
"nLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>" +
"N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N<" +
"/columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNo" +
"tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Col" +
"umn><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>Telephone3</columnName><columnUIName>Tele" +
"phone 3</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>15</" +
"columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><" +
"columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</col" +
"umnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><" +
"columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisib" +
"leWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Intern" +
"alName=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>Fax</columnName><columnUIName>Faks</columnUIName><columnT" +
"ype>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault" +
"></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><" +
"columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</colu" +
"mnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
"nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</colum" +
"nVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"9\" Priority=\"10\" Co" +
"lumnNum=\"9\"><columnName>Email</columnName><columnUIName>E-posta</columnUIName><columnType>Email</columnType><" +
"columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></columnDefault><columnD" +
"BDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFu" +
"nction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComput" +
"ed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</col" +
"umnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTable" +
"AliasName></columnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName" +
">Notes</columnName><columnUIName>Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>" +
"text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefaul" +
"t></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction" +
"><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N<" +
"/columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnR" +
"equired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAlias" +
"Name></columnTableAliasName></Column><Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\"><columnName>Bran" +
"chID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</colum" +
"nDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefau" +
"lt><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBF" +
"ormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCompu" +
"ted><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><col" +
"umnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></colu" +
"mnTableAliasName><foreignKey><columnFKName>FK_CustomerContact_Branch</columnFKName><columnFKTable>AlroLin." +
"Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKCo" +
"lumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignK" +
"ey></Column><Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>UserName</columnName><columnUI" +
"Name>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthS" +
"et>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnInd" +
"ex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</c" +
"olumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisib" +
"leWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Internal" +
"Name=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</col" +
"umnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet>" +
"<columnDefault></columnDefault><columnDBDefault>(getdate())</columnDBDefault><columnIndex>N</columnIndex><column" +
"Unique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></c" +
"olumnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><colu" +
"mnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull" +
">N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAlias" +
"Name></Column><Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>UpdatedTime</columnName><col" +
"umnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnL" +
"engthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</co" +
"lumnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><c" +
"olumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</colu" +
"mnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
"d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName><" +
"/columnTableAliasName></Column></ColumnDefinition><TableName>CustomerContact</TableName><Version>2</Version><O" +
"wner>dbo</Owner><TableCodeName>CustomerContact</TableCodeName><TableAliasName>CustomerContact_</TableAliasName" +
"><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><" +
"canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><c" +
"anViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppSho" +
"rtName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinCustomerContact</TableStoredProcPrefix></XML" +
"Definition>";

	}
}
