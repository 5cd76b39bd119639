/*
 * Supplies the table metadata for MailNoticeRecipientsTable as one fixed XML string, kept in a
 * private static field and handed out by a single static method. The class holds no other state,
 * and nothing needs to be called first: the field's initializer runs before any static member is
 * used, so the text is ready on the first call. Besides the column layout, the XML names the table
 * MailNoticeRecipients with owner dbo, the connection name DatabaseDocument1 and a table alias. It
 * also marks create, edit, delete and view as allowed, each with Source set to Database. Parsing
 * the XML is left to the caller.
 */
using System;
using System.Data;
using System.Security;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{	
	/// <summary>
	/// Holds the XML metadata for the <see cref="MailNoticeRecipientsTable"/> class.
	/// </summary>
	public class MailNoticeRecipientsDefinition
	{
		/// <summary>
		/// Returns the serialization data for the <see cref="MailNoticeRecipientsTable"/> class.
		/// </summary>
				public static string GetXMLString()
		{
			// Hands back the same string reference on every call, without copying or parsing it.
			// Because .NET strings are immutable, a caller cannot change the metadata through the
			// returned value. No shown code reassigns the field, so each call returns the text set
			// by its initializer. Changing the table metadata means editing that literal, and
			// every inner quote must stay escaped as \" so the C# string remains valid.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Three columns: ID is the identity primary key and read only, so inserts must not set it.
		/// MailRuleID is required and points to MailNoticeRulesTable, shown by UserName.
		/// MailRecipientID may be null and points to EmployeeTable, shown by FullName. Edits are
		/// checked for concurrency by binary checksum, and stored procedures carry the prefix
		/// pAlroLinMailNoticeRecipients.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>MailRuleID</columnName><columnUIName>Mail Rule ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_MailNoticeRecipients_MailNoticeRules</columnFKName><columnFKTable>AlroLin.Business.MailNoticeRulesTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>MailRecipientID</columnName><columnUIName>Mail Recipient ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_MailNoticeRecipients_Employee</columnFKName><columnFKTable>AlroLin.Business.EmployeeTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>FullName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>MailNoticeRecipients</TableName><Version>4</Version><Owner>dbo</Owner><TableCodeName>MailNoticeRecipients</TableCodeName><TableAliasName>MailNoticeRecipients_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMailNoticeRecipients</TableStoredProcPrefix></XMLDefinition>";
   }

}
