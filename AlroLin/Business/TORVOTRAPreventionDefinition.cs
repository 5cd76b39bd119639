/*
 * Supplies the TORVOTRAPrevention table's schema as one fixed XML text, which callers read through
 * the static GetXMLString. Besides the columns, the XML gives the table owner dbo, the table's
 * code and alias names and a named database connection. It also gives table-level permissions that
 * allow creating, editing, deleting and viewing records, each with the database as its source,
 * binary-checksum concurrency, and the stored procedure prefix. Nothing is parsed or checked here:
 * the text is returned exactly as written, so a schema change has to be made in the string itself
 * and must keep the XML well-formed.
 */
namespace AlroLin.Business {
	using System;
	using System.Xml.Serialization;
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;
	using AlroLin.Business;
	
	/// <summary>
	/// Holds the definition of the TORVOTRAPrevention business object.
	/// </summary>
	public class TORVOTRAPreventionDefinition
	{
		/// <summary>
		/// Gets the business object definition in the form of an XML string.
		/// </summary>
		/// <returns>The XML definition of the business object as a string.</returns>
		public static string GetXMLString()
		{
			// Each call returns the same string object, because the field is static and the shown
			// code assigns it only in its initializer. Static field initializers have run before
			// any static member of the class is used, so this never returns null even though the
			// field is declared below the method. Callers that edit the definition must build a
			// new string rather than expect to change this one.
			return _DefinitionString;
		}
		
		/// <summary>
		/// The concatenation lists six columns. ID is an int primary key marked identity, computed
		/// and read-only, and it is the only column that is required, unique, indexed and not null.
		/// PreventionDescription is a varchar of length 150. BranchID is an int with an explicit
		/// foreign key to ID in BranchTable that shows BranchName. UserName is a varchar of length
		/// 60. InsertedTime and UpdatedTime are datetime columns formatted with g, and only
		/// InsertedTime has the database default getdate(). The string ends by closing the root
		/// element, so any added markup must go before that final closing tag.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\"" +
			" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" Colum" +
			"nNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</column" +
			"Type><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></col" +
			"umnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</colum" +
			"nUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</colu" +
			"mnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</co" +
			"lumnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>" +
			"Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></co" +
			"lumnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Preventio" +
			"nDescription</columnName><columnUIName>Prevention Description</columnUIName><columnType>String<" +
			"/columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefa" +
			"ult></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>" +
			"N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</co" +
			"lumnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</c" +
			"olumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>" +
			"N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></co" +
			"lumnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>BranchID" +
			"</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType" +
			">int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnD" +
			"BDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" +
			"ion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</c" +
			"olumnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnl" +
			"y>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisi" +
			"bleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKe" +
			"y><columnFKName>FK_TORVOTRAPrevention_Branch</columnFKName><columnFKTable>AlroLin.Business.BranchTa" +
			"ble, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn>" +
			"<columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType" +
			"></foreignKey></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>UserName</colum" +
			"nName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar" +
			"</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefaul" +
			"t></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></c" +
			"olumnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPer" +
			"manent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</col" +
			"umnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth" +
			">%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column I" +
			"nternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>InsertedTime</columnName><columnUIName>Ins" +
			"erted Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><colum" +
			"nLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault>(getdate())</columnD" +
			"BDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</column" +
			"Function><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><co" +
			"lumnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdenti" +
			"ty><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNo" +
			"tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAli" +
			"asName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>UpdatedTime</column" +
			"Name><columnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetim" +
			"e</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefaul" +
			"t></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notr" +
			"im</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</col" +
			"umnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</co" +
			"lumnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N" +
			"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></colu" +
			"mnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAPrevention</TableName><Version>2</Ver" +
			"sion><Owner>dbo</Owner><TableCodeName>TORVOTRAPrevention</TableCodeName><TableAliasName>TORVOTRAPreventio" +
			"n_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"D" +
			"atabase\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecor" +
			"ds Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><C" +
			"oncurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableSt" +
			"oredProcPrefix>pAlroLinTORVOTRAPrevention</TableStoredProcPrefix></XMLDefinition>";
	}
}
