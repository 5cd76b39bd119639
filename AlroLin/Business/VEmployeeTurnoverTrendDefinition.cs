/*
 * Provides the fixed XML description of vEmployeeTurnoverTrend, whose Type attribute marks it as a
 * view rather than a table. The definition has five columns, BranchID, Year, Month, In and Out,
 * and none of them is a primary key, indexed or required. It sets canCreateRecords,
 * canEditRecords, canDeleteRecords and canViewRecords to N. GetXMLString simply returns the
 * private static string, so the class holds no other state and needs no call order.
 */
using System;
namespace AlroLin.Business
{
	/// <summary>
	/// Contains the XML Definition String for the vEmployeeTurnoverTrend table
	/// </summary>
	///
	public class VEmployeeTurnoverTrendDefinition
	{
		/// <summary>
		/// Returns the XML Defintion string
		/// </summary>
		public static string GetXMLString()
		{
			// Returns the shared static string unchanged. No column in this view definition is
			// marked PK, so the text itself names no key for picking out a single row.
			return _DefinitionString;
		}
	    

		/// <summary>
		/// The pieces are concatenated only for line length, and breaks fall inside tags and
		/// attribute names, so edit the result as one XML document. BranchID carries an Implicit
		/// foreign key to ID in the branch table, displaying BranchName, unlike the Explicit keys
		/// in the table definitions. Several of its elements carry Source="User", which the other
		/// columns lack. Year, In and Out are int with length 10.0, while Month is nvarchar of
		/// length 30 and so holds text, not a number. Unlike the table definitions, this one has no
		/// ConcurrencyMethod element.
		/// </summary>
		private static string _DefinitionString =
"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column Inter" +
"nalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Bran" +
"ch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</col" +
"umnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</" +
"columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><c" +
"olumnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><col" +
"umnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>" +
"N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colum" +
"nTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><column" +
"TableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vEmployeeTurnoverTrend_BranchID_1</" +
"columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</colu" +
"mnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreign" +
"KeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><co" +
"lumnName>Year</columnName><columnUIName>Yıl</columnUIName><columnType>Number</columnType><columnDBType>int</c" +
"olumnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBD" +
"efault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForm" +
"at></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed" +
"><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><column" +
"NotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTa" +
"bleAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Month</columnName><col" +
"umnUIName>Ay</columnUIName><columnType>String</columnType><columnDBType>nvarchar</columnDBType><columnLengthSe" +
"t>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnInde" +
"x><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</co" +
"lumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><co" +
"lumnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>" +
"%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Pr" +
"iority=\"4\" ColumnNum=\"3\"><columnName>In</columnName><columnUIName>Giriş Sayısı</columnUIName><columnType>Number<" +
"/columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><co" +
"lumnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunctio" +
"n><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCom" +
"puted><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull" +
">N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colum" +
"n><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Out</columnName><columnUIName>&#199;ıkış Sayısı</colum" +
"nUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefau" +
"lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunc" +
"tion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComp" +
"uted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
"d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTable" +
"AliasName></Column></ColumnDefinition><TableName>vEmployeeTurnoverTrend</TableName><Version>1</Version><Owner>" +
"dbo</Owner><TableCodeName>VEmployeeTurnoverTrend</TableCodeName><TableAliasName>VEmployeeTurnoverTrend_</Tabl" +
"eAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateR" +
"ecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteReco" +
"rds><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredPro" +
"cPrefix>pAlroLinVEmployeeTurnoverTrend</TableStoredProcPrefix></XMLDefinition>";

	}
}
