using System;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The ApprovalStatusDefinition class is the static class definition for the ApprovalStatus table. It is used 
	/// to hold the meta-data for the ApprovalStatus database table and is used as a type-safe way to form 
	/// search expressions.  It is closely associated with the ApprovalStatusRecord class. This class maintains 
	/// the list of columns in the table.
	/// </summary>
	/// <example>
	/// The ApprovalStatusDefinition class is used with the SearchExpression class to form type-safe search expressions.
	/// <code>
	///   AlroLin.Business.ApprovalStatusTable.Instance.GetRecords(AlroLin.Business.ApprovalStatusDefinition.ID, "213001554443", SearchOperation.Equals, AlroLin.Business.ApprovalStatusDefinition.ID, SortDirection.Ascending);
	/// </code>
	/// </example>
	public class ApprovalStatusDefinition
	{
		/// The GetXMLString method returns the XML definition of the ApprovalStatus table.
		public static string GetXMLString()
		{
		    // Returns the same static string on every call; callers get the stored definition and
		    // not a copy built per call.
		    return _DefinitionString;
		}
		
        #region Member Variables
		/// <summary>
		/// Two columns. ID is an int identity primary key that is read-only and required. Status is
		/// an optional varchar of length 50. Create, edit, delete and view are all marked Y.
		/// Concurrency uses BinaryChecksum. Stored procedures take the prefix
		/// pAlroLinApprovalStatus, and the connection is DatabaseDocument1. Changing a column here
		/// without changing the database table puts this metadata out of step with the table.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Status</columnName><columnUIName>Status</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ApprovalStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ApprovalStatus</TableCodeName><TableAliasName>ApprovalStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinApprovalStatus</TableStoredProcPrefix></XMLDefinition>";		
        #endregion
	} // End of definition
} // End of namespace
