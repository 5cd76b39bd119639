/*
 * Supplies the MaintenanceWorkOrderType table's schema as one fixed XML string that callers read
 * through GetXMLString. The string is built once, when the class is first used, by joining
 * literals into a static field. The method then returns that same string on every call without
 * parsing or changing it. The XML lists four columns with their database types and their key,
 * identity and nullability flags, followed by table-level settings: owner, connection name, record
 * permissions, concurrency method and stored procedure prefix.
 */
namespace AlroLin.Business
{
using System;
using BaseClasses.Data;


/// <summary>
/// Holds the XML schema definition of the MaintenanceWorkOrderType table.
/// </summary>
public class MaintenanceWorkOrderTypeDefinition
{
	/// <summary>
	/// Returns a string contain the entire MaintenanceWorkOrderType schema in an XML format
	/// </summary>
	public static string GetXMLString()
	{
		// Nothing is copied or parsed here. Because strings are immutable, every caller shares the
		// one instance, so a change to the schema has to be made in the literal below.
		return _DefinitionString;
	}

    /// <summary>
    /// The pieces break in the middle of tags and names, so an edit must keep the joined text
    /// well-formed and the escaped quotes intact. The columns appear in order 0 to 3, and each has
    /// matching InternalName and ColumnNum values and a Priority one higher. ID is the int identity
    /// primary key, which is read-only and required. TypeCode is an optional int. TypeName is a
    /// required, non-null varchar with length 100. Notes is a text column whose length is set to
    /// 2147483647, the value of int.MaxValue. Create, edit, delete and view are each marked Y, with
    /// Database as their source.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" " + 
    		"Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><col" + 
    		"umnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBTy" + 
    		"pe>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><colu" + 
    		"mnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnF" + 
    		"unction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPerm" + 
    		"anent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><co" + 
    		"lumnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><" + 
    		"columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></C" + 
    		"olumn><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>TypeCode</columnName><c" + 
    		"olumnUIName>Kodu</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><colu" + 
    		"mnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" + 
    		"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnD" + 
    		"BFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N" + 
    		"</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired" + 
    		">N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWid" + 
    		"th><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" Co" + 
    		"lumnNum=\"2\"><columnName>TypeName</columnName><columnUIName>İş Emri Tipi Tanımı</columnUIName><columnT" + 
    		"ype>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><co" + 
    		"lumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUni" + 
    		"que>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N" + 
    		"</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>" + 
    		"N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNul" + 
    		"l>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" + 
    		"ableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Notes</colu" + 
    		"mnName><columnUIName>Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>te" + 
    		"xt</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><colum" + 
    		"nDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunct" + 
    		"ion></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</co" + 
    		"lumnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N<" + 
    		"/columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>" + 
    		"%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition" + 
    		"><TableName>MaintenanceWorkOrderType</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>" + 
    		"MaintenanceWorkOrderType</TableCodeName><TableAliasName>MaintenanceWorkOrderType_</TableAliasName><Conne" + 
    		"ctionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><ca" + 
    		"nEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecor" + 
    		"ds><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyM" + 
    		"ethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMaintenanceWorkOrderTy" + 
    		"pe</TableStoredProcPrefix></XMLDefinition>";
}

} // namespace AlroLin.Business
