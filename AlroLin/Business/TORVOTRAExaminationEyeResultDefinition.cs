/*
 * Keeps the table definition for TORVOTRAExaminationEyeResult as one XML string and returns it
 * unchanged. The XML lists each column with its database type, length, key, identity, null and
 * read-only flags. At table level it records the owner, alias, stored procedure prefix and a
 * BinaryChecksum concurrency method. It also records create, edit, delete and view permissions,
 * all set to Y.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the XML column and table definition for TORVOTRAExaminationEyeResult. ID is an identity,
	/// read-only primary key, and Result is an optional varchar of up to 100 characters.
	/// </summary>
	public class TORVOTRAExaminationEyeResultDefinition
	{
		/// <summary>
		/// Escaped XML held as a single literal. Quotes are backslash-escaped for C#, and a UI
		/// label uses numeric character references, so edits must keep both kinds of escaping
		/// intact.
		/// </summary>
		private static string _DefinitionString = 
"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Result</columnName><columnUIName Source=\"User\">G&#246;z Sonu&#231;</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAExaminationEyeResult</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAExaminationEyeResult</TableCodeName><TableAliasName>TORVOTRAExaminationEyeResult_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAExaminationEyeResult</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Returns the same static string on every call, with no parsing or changes; any parsing of
		/// the XML is left to the callers.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}

	}
}
