using System;
using Microsoft.VisualBasic;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The definition of the corrective action type table.
/// Any customizations defined here will stay with the 
/// table adapter for the life of the table adapter.
/// </summary>
public class CorrectiveActionActionTypeDefinition
{
	/// <summary>
	/// Returns the same static string on every call, so callers share one definition; changes to
	/// the schema belong in _DefinitionString, not here.
	/// </summary>
	public static string GetXMLString() {
		return _DefinitionString;
	}
	
	// ***************************************************************
	//  Constructor
	// ***************************************************************
	
	public CorrectiveActionActionTypeDefinition() { }
	
	/// <summary>
	/// Describes two columns. ID is the primary key and an identity, computed, read-only and
	/// unique, so it is never written by the application. Description is an optional varchar of at
	/// most 50 characters. The table, owner and connection names, and the stored procedure prefix
	/// pAlroLinCorrectiveActionActionType, must match the database objects. Create, edit, delete
	/// and view are all enabled from the database side, and concurrency is checked by
	/// BinaryChecksum, so a row changed by another user since it was read should not be overwritten
	/// silently. The XML must stay well formed, because the whole definition is one concatenated
	/// string with escaped quotes.
	/// </summary>
	private static string
		_DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
		 "<ColumnDefinition>" +
		  "<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
		   "<columnName>ID</columnName>" +
		   "<columnUIName>ID</columnUIName>" +
		   "<columnType>Number</columnType>" +
		   "<columnDBType>int</columnDBType>" +
		   "<columnLengthSet>10.0</columnLengthSet>" +
		   "<columnDefault></columnDefault>" +
		   "<columnDBDefault></columnDBDefault>" +
		   "<columnIndex>Y</columnIndex>" +
		   "<columnUnique>Y</columnUnique>" +
		   "<columnFunction>notrim</columnFunction>" +
		   "<columnDBFormat></columnDBFormat>" +
		   "<columnPK>Y</columnPK>" +
		   "<columnPermanent>N</columnPermanent>" +
		   "<columnComputed>Y</columnComputed>" +
		   "<columnIdentity>Y</columnIdentity>" +
		   "<columnReadOnly>Y</columnReadOnly>" +
		   "<columnRequired>Y</columnRequired>" +
		   "<columnNotNull>Y</columnNotNull>" +
		   "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		   "<columnTableAliasName></columnTableAliasName>" +
		  "</Column>" +
		  "<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
		   "<columnName>Description</columnName>" +
		   "<columnUIName>Description</columnUIName>" +
		   "<columnType>String</columnType>" +
		   "<columnDBType>varchar</columnDBType>" +
		   "<columnLengthSet>50</columnLengthSet>" +
		   "<columnDefault></columnDefault>" +
		   "<columnDBDefault></columnDBDefault>" +
		   "<columnIndex>N</columnIndex>" +
		   "<columnUnique>N</columnUnique>" +
		   "<columnFunction></columnFunction>" +
		   "<columnDBFormat></columnDBFormat>" +
		   "<columnPK>N</columnPK>" +
		   "<columnPermanent>N</columnPermanent>" +
		   "<columnComputed>N</columnComputed>" +
		   "<columnIdentity>N</columnIdentity>" +
		   "<columnReadOnly>N</columnReadOnly>" +
		   "<columnRequired>N</columnRequired>" +
		   "<columnNotNull>N</columnNotNull>" +
		   "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
		   "<columnTableAliasName></columnTableAliasName>" +
		  "</Column>" +
		 "</ColumnDefinition>" +
		 "<TableName>CorrectiveActionActionType</TableName>" +
		 "<Version></Version>" +
		 "<Owner>dbo</Owner>" +
		 "<TableCodeName>CorrectiveActionActionType</TableCodeName>" +
		 "<TableAliasName>CorrectiveActionActionType_</TableAliasName>" +
		 "<ConnectionName>DatabaseDocument1</ConnectionName>" +
		 "<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
		 "<canEditRecords Source=\"Database\">Y</canEditRecords>" +
		 "<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
		 "<canViewRecords Source=\"Database\">Y</canViewRecords>" +
		 "<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		 "<AppShortName>AlroLin</AppShortName>" +
		 "<TableStoredProcPrefix>pAlroLinCorrectiveActionActionType</TableStoredProcPrefix>" +
		"</XMLDefinition>";
}

}
