/*
 * Holds a fixed XML description of the DocumentTreeFormatted table and hands it out through a
 * single static accessor. The description lists three columns, then table-level settings such as
 * owner, connection name, record permissions and concurrency method. No instance is needed. The
 * definition lives in a static field and GetXMLString returns it, so every caller shares one copy
 * and there is no setup or call order to respect.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// "orphan" class added for this aspx page.
/// <summary>
/// Provides state management for the web page DocumentTreeFormattedTable.aspx.
/// </summary>
public class DocumentTreeFormattedDefinition
{
  /// <summary>
  /// Column entries run in the order ID, PARENT_ID, Category. InternalName and ColumnNum count from
  /// 0 and Priority is one higher, so ID is 0/1/0 and Category is 2/3/2. ID is the primary key,
  /// indexed and unique, but neither identity nor computed. ID and PARENT_ID are required and not
  /// null, while Category is an optional varchar of length 150. Inside this verbatim string each
  /// doubled quote stands for one quote character, so edits must keep the quotes doubled.
  /// </summary>
  private static string _DefinitionString = 
@"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Category</columnName><columnUIName>Category</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>DocumentTreeFormatted</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>DocumentTreeFormatted</TableCodeName><TableAliasName>DocumentTreeFormatted_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinDocumentTreeFormatted</TableStoredProcPrefix></XMLDefinition>";

  /// <summary>
  /// Gets the string constant which defines the state of the web page.
  /// </summary>
  /// <returns>Definition string used for state management.</returns>
  public static string GetXMLString()
  {
    // Returns the field as it stands, without parsing or checking it, so every caller gets the
    // same string instance and a malformed edit to the XML is not caught here.
    return _DefinitionString;
  }
}
  
}
