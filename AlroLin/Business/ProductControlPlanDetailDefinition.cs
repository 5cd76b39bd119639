/*
 * Stores the XML definition of the ProductControlPlanDetail table as one string and returns it
 * through a static method. The string lists fourteen columns, numbered 0 to 13, then the table's
 * name, owner, alias, connection name, record permissions and stored procedure prefix. Each column
 * entry gives its name, UI caption, logical and database type, length, and Y/N flags for index,
 * unique, key, computed, identity, read-only, required and not-null.
 * BaseProcessChemicalOutputsTable shows how such a definition is used: its Initialize passes
 * GetXMLString's result to an XmlTableDefinition and copies it into the table's TableDefinition,
 * and its column properties then read ColumnList by position.
 */
using System;

namespace AlroLin.Business
{
	/// <summary>
	/// Has no state beyond the static string and no constructor of its own, so callers use only the
	/// static member.
	/// </summary>
	public class ProductControlPlanDetailDefinition
	{
		/// <summary>
		/// Returns the same string on every call, and each caller does its own parsing. A table
		/// class following the pattern shown reads columns by list position, for example
		/// ColumnList[0] as the first column. Adding, removing or reordering Column entries here
		/// would therefore shift every position-based accessor in such a class.
		/// </summary>
		public static string GetXMLString() { return _DefinitionString; }

		/// <summary>
		/// The literal is split into pieces at arbitrary points, often inside a tag name, so only
		/// the joined text is valid XML. Be careful when editing across a split. In each Column
		/// element, ColumnNum equals InternalName and Priority is one higher: for example,
		/// InternalName 13 has Priority 14 and ColumnNum 13. Columns of type Very Large String,
		/// stored as the database type text, use a length of 2147483647, which is Int32.MaxValue;
		/// int columns use 10.0. ID is the only column marked identity, computed and read-only, and
		/// no column sets columnPK to Y. ControlPlanID and ID are the only columns marked required
		/// and not-null. Captions mix XML character references such as &amp;#231; with raw
		/// non-ASCII letters, and an XML parser turns both into the same kind of text. Of the four
		/// permission elements, only canCreateRecords is Y; edit, delete and view are N. All four
		/// give Database as their source.
		/// </summary>
		private static string _DefinitionString =
		  "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " + 
		  "InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ControlPlanID</columnName><columnUIName>Control" + 
		  " Plan ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</co" + 
		  "lumnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><co" + 
		  "lumnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</colum" + 
		  "nPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><co" + 
		  "lumnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisible" + 
		  "Width>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalN" + 
		  "ame=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Numb" + 
		  "er</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDe" + 
		  "fault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFuncti" + 
		  "on></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><c" + 
		  "olumnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequir" + 
		  "ed>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colu" + 
		  "mnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>" + 
		  "ProcessID</columnName><columnUIName>Proses</columnUIName><columnType>Number</columnType><columnDBType>int</colum" + 
		  "nDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" + 
		  "<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></colu" + 
		  "mnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIden" + 
		  "tity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</col" + 
		  "umnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></C" + 
		  "olumn><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>OperationDescription</columnName><columnUIN" + 
		  "ame>Operasyon Tanımı</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><" + 
		  "columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><c" + 
		  "olumnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></column" + 
		  "DBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdenti" + 
		  "ty>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</column" + 
		  "NotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colu" + 
		  "mn><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>EquipmentCode</columnName><columnUIName>Makina/E" + 
		  "kipman</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>15</columnL" + 
		  "engthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique" + 
		  ">N</columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><col" + 
		  "umnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>" + 
		  "N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT" + 
		  "%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"" + 
		  "5\"><columnName>EquipmentDescription</columnName><columnUIName>Makina/Ekipman A&#231;ıklaması</columnUIName><columnType>Very" + 
		  " Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefaul" + 
		  "t></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFu" + 
		  "nction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" + 
		  "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</col" + 
		  "umnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" + 
		  "</columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>ProductCharacteristics</" + 
		  "columnName><columnUIName>&#220;r&#252;n Karakteristiği</columnUIName><columnType>Very Large String</columnType><columnDBType>tex" + 
		  "t</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBD" + 
		  "efault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></colu" + 
		  "mnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>" + 
		  "N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" + 
		  "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Inte" + 
		  "rnalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>ProcessCharacteristics</columnName><columnUIName>Proses Karakterist" + 
		  "iği</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483" + 
		  "647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><co" + 
		  "lumnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><colu" + 
		  "mnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</col" + 
		  "umnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVi" + 
		  "sibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\"><colu" + 
		  "mnName>Tolerance</columnName><columnUIName>Tolerans</columnUIName><columnType>Very Large String</columnType><columnDBTy" + 
		  "pe>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></colu" + 
		  "mnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></" + 
		  "columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentit" + 
		  "y>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><c" + 
		  "olumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Interna" + 
		  "lName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>MeasurementTechnique</columnName><columnUIName>&#214;l&#231;me Tekniği</columnUIName" + 
		  "><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefau" + 
		  "lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><column" + 
		  "Function></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><co" + 
		  "lumnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</co" + 
		  "lumnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" + 
		  "</columnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>SampleSize</colu" + 
		  "mnName><columnUIName>&#214;rnek B&#252;y&#252;kl&#252;ğ&#252;</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBTyp" + 
		  "e><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" + 
		  "</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnP" + 
		  "K>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><" + 
		  "columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>" + 
		  "%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"11\" Priori" + 
		  "ty=\"12\" ColumnNum=\"11\"><columnName>SampleFrequence</columnName><columnUIName>&#214;rnek Frekansı</columnUIName><columnTyp" + 
		  "e>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></colu" + 
		  "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>" + 
		  "</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComput" + 
		  "ed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequir" + 
		  "ed><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTab" + 
		  "leAliasName></Column><Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnName>ControlMethod</columnName><column" + 
		  "UIName>Kontrol Metodu</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet" + 
		  ">250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><col" + 
		  "umnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnP" + 
		  "ermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</column" + 
		  "ReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisi" + 
		  "bleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><c" + 
		  "olumnName>ReactionPlan</columnName><columnUIName>Reaksiyon Planı</columnUIName><columnType>Very Large String</columnType" + 
		  "><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBD" + 
		  "efault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><colum" + 
		  "nDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><col" + 
		  "umnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</colu" + 
		  "mnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><" + 
		  "/ColumnDefinition><TableName>ProductControlPlanDetail</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>" + 
		  "ProductControlPlanDetail</TableCodeName><TableAliasName>ProductControlPlanDetail_</TableAliasName><ConnectionName>Databa" + 
		  "seDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">N</c" + 
		  "anEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><" + 
		  "AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProductControlPlanDetail</TableStoredProcPrefix></XML" + 
		  "Definition>";
	}
}
