/*
 * Holds a fixed XML description of the MSDSTree table and hands it out through a single static
 * method. The string lists three columns, ID, PARENT_ID and Category, each with its database type,
 * length, and key, identity, read-only and nullability flags. Table-level settings follow, such as
 * the owner, connection name, create/edit/delete/view permissions, checksum-based concurrency and
 * a stored-procedure prefix. Nothing in this class parses the text; callers receive the raw string
 * and interpret it themselves.
 */
using System;




using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Security;
using System.Security.Principal;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// Instances carry no state, so the class is used only through its static GetXMLString.
/// </summary>
public class MSDSTreeDefinition 
{
	/// <summary>
	/// ID is flagged as primary key, identity, computed, read-only and not null. PARENT_ID is a
	/// nullable, non-indexed int with no key flags. Category is a nullable varchar of length 150.
	/// The field is private and static, so every call to GetXMLString returns this one shared
	/// value.
	/// </summary>
	private static  string _DefinitionString =  "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Category</columnName><columnUIName Source=\"User\">Kategori</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>MSDSTree</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>MSDSTree</TableCodeName><TableAliasName>MSDSTree_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMSDSTree</TableStoredProcPrefix></XMLDefinition>" ;
    	
	/// <summary>
	/// Returns the stored string itself rather than building a new one on each call. Because .NET
	/// strings are immutable, callers cannot change the definition through the returned reference.
	/// </summary>
	public static string GetXMLString()
	{
    	return _DefinitionString;
	}
}

}
