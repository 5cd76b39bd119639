/*
 * Holds a fixed XML description of the vAccidentDeathStats view, marked Type VIEW, and returns it
 * from GetXMLString. It lists four columns, BranchID, Description, Amount and Percentage, with
 * their database types, lengths and Y/N flags. It then gives view-wide settings: owner, connection
 * name, a stored procedure prefix, and create, edit, delete and view rights all set to N. BranchID
 * carries an Implicit foreign key to the ID column of BranchTable, with BranchName as the display
 * column, and none of the four columns is flagged as key, required or not-null.
 */
namespace AlroLin.Business
{

	/// <summary>
	/// Only static members, so callers reach the definition solely through GetXMLString.
	/// </summary>
	public class VAccidentDeathStatsDefinition
	{
		/// <summary>
		/// Hands back the same string reference on every call; nothing here parses or checks it, so
		/// a malformed edit shows up only where the XML is read.
		/// </summary>
		public static string GetXMLString()
		{
			// Percentage's columnFormat reads 0.##########\% once the C# escape \\ becomes one
			// backslash. In a .NET custom numeric format that backslash makes % literal, so 37
			// would show as 37% instead of being scaled by 100 to 3700%, and the ten # places drop
			// trailing zeros.
			return _DefinitionString;
		}

		/// <summary>
		/// Pieced together from literals joined with +, with breaks inside tag names such as
		/// "&lt;co" + "lumnUIName&gt;", so edits must keep the joined result well-formed. Some
		/// columnUIName values contain XML numeric character references such as &amp;#231; and
		/// &amp;#252;, which an XML parser turns into single characters. Description is varchar of
		/// length 12, while BranchID, Amount and Percentage are int of length 10.0. Unlike the
		/// table definition, no ConcurrencyMethod element appears, and Version is 2.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"" +
			"4.2" + "\" Type=\"" + "VIEW" + "\"><ColumnDefinition><Column InternalName=\"" + "0" + "\" Prior" +
			"ity=\"" + "1" + "\" ColumnNum=\"" + "0" + "\"><columnName>" + "BranchID" + "</columnName><co" +
			"lumnUIName>" + "Branch ID" + "</columnUIName><columnType>" + "Number" + "</columnType><column" +
			"DBType>" + "int" + "</columnDBType><columnLengthSet>" + "10.0" + "</columnLengthSet><columnDe" +
			"fault>" + "" + "</columnDefault><columnDBDefault>" + "" + "</columnDBDefault><columnIndex>" +
			"N" + "</columnIndex><columnUnique>" + "N" + "</columnUnique><columnFunction>" + "" + "</column" +
			"Function><columnDBFormat></columnDBFormat><columnPK>" + "N" + "</columnPK><columnPermanent>" +
			"N" + "</columnPermanent><columnComputed>" + "N" + "</columnComputed><columnIdentity>" + "N" +
			"</columnIdentity><columnReadOnly>" + "N" + "</columnReadOnly><columnRequired>" + "N" + "</colu" +
			"mnRequired><columnNotNull>" + "N" + "</columnNotNull><columnVisibleWidth>" + "%ISD_DEFAULT%" +
			"</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>" +
			"FKVIRTUAL_vAccidentDeathStats_BranchID_1" + "</columnFKName><columnFKTable>" + "AlroLin.Bus" +
			"iness.BranchTable, App_Code" + "</columnFKTable><columnFKOwner>" + "dbo" + "</columnFKOwner><c" +
			"olumnFKColumn>" + "ID" + "</columnFKColumn><columnFKColumnDisplay>" + "BranchName" + "</colum" +
			"nFKColumnDisplay><foreignKeyType>" + "Implicit" + "</foreignKeyType></foreignKey></Column><Col" +
			"umn InternalName=\"" + "1" + "\" Priority=\"" + "2" + "\" ColumnNum=\"" + "1" + "\"><columnName>" +
			"Description" + "</columnName><columnUIName>" + "A&#231;ıklama" + "</columnUIName><columnType>" + "S" +
			"tring" + "</columnType><columnDBType>" + "varchar" + "</columnDBType><columnLengthSet>" + "12" +
			"</columnLengthSet><columnDefault>" + "" + "</columnDefault><columnDBDefault>" + "" + "</columnD" +
			"BDefault><columnIndex>" + "N" + "</columnIndex><columnUnique>" + "N" + "</columnUnique><column" +
			"Function>" + "" + "</columnFunction><columnDBFormat></columnDBFormat><columnPK>" + "N" + "</col" +
			"umnPK><columnPermanent>" + "N" + "</columnPermanent><columnComputed>" + "N" + "</columnComputed" +
			"><columnIdentity>" + "N" + "</columnIdentity><columnReadOnly>" + "N" + "</columnReadOnly><colum" +
			"nRequired>" + "N" + "</columnRequired><columnNotNull>" + "N" + "</columnNotNull><columnVisible" +
			"Width>" + "%ISD_DEFAULT%" + "</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column><Column InternalName=\"" + "2" + "\" Priority=\"" + "3" + "\" ColumnNum=\"" + "2" + "\"" +
			"><columnName>" + "Amount" + "</columnName><columnUIName>" + "Adet" + "</columnUIName><columnT" +
			"ype>" + "Number" + "</columnType><columnDBType>" + "int" + "</columnDBType><columnLengthSet>" +
			"10.0" + "</columnLengthSet><columnDefault>" + "" + "</columnDefault><columnDBDefault>" + "" +
			"</columnDBDefault><columnIndex>" + "N" + "</columnIndex><columnUnique>" + "N" + "</columnUnique" +
			"><columnFunction>" + "" + "</columnFunction><columnDBFormat></columnDBFormat><columnPK>" + "N" +
			"</columnPK><columnPermanent>" + "N" + "</columnPe" +
			"rmanent><columnComputed>" + "N" + "</columnComputed><columnIdentity>" + "N" + "</columnIdentit" +
			"y><columnReadOnly>" + "N" + "</columnReadOnly><columnRequired>" + "N" + "</columnRequired><col" +
			"umnNotNull>" + "N" + "</columnNotNull><columnVisibleWidth>" + "%ISD_DEFAULT%" + "</columnVisibl" +
			"eWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"" + "3" +
			"\" Priority=\"" + "4" + "\" ColumnNum=\"" + "3" + "\"><columnName>" + "Percentage" + "</columnN" +
			"ame><columnUIName>" + "Y&#252;zde" + "</columnUIName><columnType>" + "Number" + "</columnType><colu" +
			"mnDBType>" + "int" + "</columnDBType><columnLengthSet>" + "10.0" + "</columnLengthSet><columnD" +
			"efault>" + "" + "</columnDefault><columnDBDefault>" + "" + "</columnDBDefault><columnIndex>" +
			"N" + "</columnIndex><columnUnique>" + "N" + "</columnUnique><columnFunction>" + "" + "</column" +
			"Function><columnDBFormat></columnDBFormat><columnPK>" + "N" + "</columnPK><columnPermanent>" +
			"N" + "</columnPermanent><columnComputed>" + "N" + "</columnComputed><columnIdentity>" + "N" +
			"</columnIdentity><columnReadOnly>" + "N" + "</columnReadOnly><columnRequired>" + "N" + "</colu" +
			"mnRequired><columnNotNull>" + "N" + "</columnNotNull><columnVisibleWidth>" + "%ISD_DEFAULT%" +
			"</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>" + "0.########" +
			"##" + "\\%" + "</columnFormat></Column></ColumnDefinition><TableName>" + "vAccidentDeathStats" +
			"</TableName><Version>" + "2" + "</Version><Owner>" + "dbo" + "</Owner><TableCodeName>" + "VAccid" +
			"entDeathStats" + "</TableCodeName><TableAliasName>" + "VAccidentDeathStats_" + "</TableAliasNa" +
			"me><ConnectionName>" + "DatabaseDocument1" + "</ConnectionName><canCreateRecords Source=\"" +
			"Database" + "\">" + "N" + "</canCreateRecords><canEditRecords Source=\"" + "Database" + "\">" +
			"N" + "</canEditRecords><canDeleteRecords Source=\"" + "Database" + "\">" + "N" + "</canDeleteRe" +
			"cords><canViewRecords Source=\"" + "Database" + "\">" + "N" + "</canViewRecords><AppShortName>" +
			"AlroLin" + "</AppShortName><TableStoredProcPrefix>" + "pAlroLinVAccidentDeathStats" +
			"</TableStoredProcPrefix></XMLDefinition>";
	}
}
