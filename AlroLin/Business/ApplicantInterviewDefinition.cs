/*
 * Holds the schema of the ApplicantInterview table as one XML string and hands it out unchanged
 * through GetXMLString. The XML lists nine columns in ColumnNum order from 0 to 8. It then gives
 * table-level settings: owner dbo, a connection name, create, edit, delete and view rights taken
 * from the database, binary-checksum concurrency and a stored-procedure prefix. A table class
 * turns such a string into its TableDefinition by passing it to XmlTableDefinition and calling
 * InitializeTableDefinition, as BaseTORVOTRAExaminationSystemicResultTable.Initialize does with
 * its own definition. An edit here therefore changes column metadata at runtime without touching
 * other code.
 */
using System;

namespace AlroLin.Business {
#region Class ApplicantInterviewDefinition: Contains the XML for the the ApplicantInterview table definition
/// <summary>
/// ID is the identity primary key and is marked read-only and computed, so callers never supply it.
/// ApplicantID is the only other required, not-null column, and it is an explicit foreign key to
/// ApplicantTable.ID shown by ApplicantName. BranchID is an optional foreign key to BranchTable.ID
/// shown by BranchName. Title and UserName are varchar with lengths 150 and 60, and Explanations is
/// text with length 2147483647 (Int32.MaxValue). InsertedTime falls back to the database default
/// getdate(), while UpdatedTime has no default, and both time columns use the display format g.
/// </summary>
public class ApplicantInterviewDefinition {

	// _DefinitionString: Contains the XML for the ApplicantInterview table definition.  This string is loaded into the TableDefinition object.
	private static string _DefinitionString =
		  "<XMLDefinition Generator=\"Iron Speed Designer\" " +
		  	"Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " +
		  	"InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number" +
		  	"</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y" +
		  	"</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N" +
		  	"</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y" +
		  	"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" " +
		  	"Priority=\"2\" ColumnNum=\"1\"><columnName>ApplicantID</columnName><columnUIName>Applicant ID</columnUIName><columnType>Number" +
		  	"</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" +
		  	"</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N" +
		  	"</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y" +
		  	"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ApplicantInterview_Applicant" +
		  	"</columnFKName><columnFKTable>AlroLin.Business.ApplicantTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ApplicantName" +
		  	"</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>InterviewDate" +
		  	"</columnName><columnUIName>Interview Date</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault>" +
		  	"</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N" +
		  	"</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N" +
		  	"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Title" +
		  	"</columnName><columnUIName>Title</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" +
		  	"</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N" +
		  	"</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" +
		  	"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Explanations</columnName><columnUIName>Explanations</columnUIName><columnType>Very Large String</columnType><columnDBType>text" +
		  	"</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N" +
		  	"</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N" +
		  	"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"5\" " +
		  	"Priority=\"6\" ColumnNum=\"5\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0" +
		  	"</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N" +
		  	"</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N" +
		  	"</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ApplicantInterview_Branch</columnFKName>" +
		  	"<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey>" +
		  	"</Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault>" +
		  	"<columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly>" +
		  	"<columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>InsertedTime</columnName>" +
		  	"<columnUIName>Inserted Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault>(getdate())</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim" +
		  	"</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N" +
		  	"</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"8\" Priority=\"9\" " +
		  	"ColumnNum=\"8\"><columnName>UpdatedTime</columnName><columnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault>" +
		  	"</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N" +
		  	"</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
		  	"</columnTableAliasName></Column></ColumnDefinition><TableName>ApplicantInterview</TableName><Version>5</Version><Owner>dbo</Owner><TableCodeName>ApplicantInterview</TableCodeName><TableAliasName" +
		  	">ApplicantInterview_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords>" +
		  	"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
		  	"<AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinApplicantInterview</TableStoredProcPrefix></XMLDefinition>";
  /// <summary>
  /// Returns the same static string on every call, and nothing in the shown code reassigns the
  /// field. Table classes look columns up by position, such as ColumnList[0], so inserting or
  /// reordering Column elements here shifts which column each index returns. Each column's type
  /// must also still match the cast its accessor applies, for example NumberColumn for a Number
  /// column.
  /// </summary>
  public static	string GetXMLString()	{	return _DefinitionString;	}

}
#endregion

}
