/*
 * Supplies a fixed XML description of a database view, held in one static string and handed out by
 * one accessor. The text lists five columns (ID, Description, Amount, Percentage and BranchID),
 * each with its database type, length, default, index, required and not-null flags and a display
 * name. After the columns come the view name, owner, code and alias names, connection name,
 * permission flags and stored procedure prefix. Nothing here parses, checks or changes the text. A
 * caller gets it through GetXMLString and must read the XML itself.
 */
using System;
using System.Data.Common;
using BaseClasses.Data;
using AlroLin.Business;
using BaseClasses.Data.SqlProvider;
using System.Data.SqlClient;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the fixed XML definition for the vTORVOTRACostByType view. The create, edit, delete and
	/// view flags are all N, so this definition permits no writes through it. BranchID is linked to
	/// BranchTable.ID by an implicit foreign key that shows BranchName.
	/// </summary>
	public class VOSHACostByTypeDefinition
	{
		/// <summary>
		/// The value is joined only from string literals with +, so it is one fixed text that takes
		/// no runtime input. ID is the only column marked required and not null. No column sets
		/// columnPK to Y, so the text names no key column. Only Percentage and BranchID carry the
		/// extra columnCodeName, InternalName and columnTableClassName tags, and Source="User"
		/// marks on some flags. Percentage alone has a columnFormat of 0.##\%. Read as a .NET
		/// custom numeric format, the escaped percent sign prints as written and the number is not
		/// scaled, so 12 shows as "12%" and 12.5 as "12.5%", not "1200%". Any edit must keep the
		/// escaped quotes and the &amp;#252; entity valid inside the XML.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\">" + 
			"<ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName>" + 
			"<columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet>" + 
			"<columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" + 
			"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" + 
			"<columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull>" + 
	"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" + 
			"<columnName>Description</columnName><columnUIName>MaliyetTanımı</columnUIName><columnType>String</columnType>" + 
			"<columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" + 
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" + 
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" + 
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" + 
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" + 
			"<columnTableAliasName></columnTableAliasName></Column>" + 
			"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Miktar</columnUIName>" + 
			"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" + 
			"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" + 
			"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" + 
			"<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" + 
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
			"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIName>" + 
			"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" + 
			"<columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" + 
			"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed>" + 
			"<columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired>" + 
			"<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" + 
			"<columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName>" + 
			"<columnFormat Source=\"User\">0.##\\%</columnFormat></Column>" + 
			"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" + 
			"<columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName>" + 
			"<columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault>" + 
			"<columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" + 
			"<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed>" + 
			"<columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired>" + 
			"<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" + 
			"<columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName>" + 
			"<foreignKey><columnFKName>FKVIRTUAL_vTORVOTRACostByType_BranchID_1</columnFKName>" + 
			"<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner>" + 
			"<columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay>" + 
			"<foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition>" + 
			"<TableName>vTORVOTRACostByType</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VOSHACostByType</TableCodeName>" + 
			"<TableAliasName>VOSHACostByType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName>" + 
			"<canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords>" + 
			"<canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName>" + 
			"<TableStoredProcPrefix>pAlroLinVOSHACostByType</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Returns the private static field itself, so every call gives the same string instance.
		/// No code in this class assigns the field again after its initializer, so callers can
		/// expect the same text on every call.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}
	}
}
