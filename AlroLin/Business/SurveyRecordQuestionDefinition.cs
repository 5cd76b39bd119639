/*
 * Keeps the XML definition of the SurveyRecordQuestion table as one string and hands it out
 * through GetXMLString. BaseSalesOfferDetailTable reads its own definition the same way, from
 * SalesOfferDetailDefinition.GetXMLString.
 */
using System;

namespace AlroLin.Business
{
	/// <summary>
	/// Has only static members; nothing in it needs an instance.
	/// </summary>
	public class SurveyRecordQuestionDefinition
	{
		#region Data Members

		/// <summary>
		/// Defines three columns in order: ID, SurveyRecordID and QuestionID, at ColumnNum 0 to 2.
		/// ID is the identity, read-only primary key. SurveyRecordID is required and refers to
		/// SurveyRecordsTable, and QuestionID is optional and refers to SurveyQuestionTable. The
		/// string also carries the connection name, the stored procedure prefix and the create,
		/// edit, delete and view flags. Changing the column order shifts any column getter that
		/// reads by position.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>SurveyRecordID</columnName><columnUIName>Survey Record ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_SurveyRecordQuestion_SurveyRecords</columnFKName><columnFKTable>AlroLin.Business.SurveyRecordsTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QuestionID</columnName><columnUIName>Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_SurveyRecordQuestion_SurveyQuestion</columnFKName><columnFKTable>AlroLin.Business.SurveyQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>SurveyRecordQuestion</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>SurveyRecordQuestion</TableCodeName><TableAliasName>SurveyRecordQuestion_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSurveyRecordQuestion</TableStoredProcPrefix></XMLDefinition>";

		#endregion // end Data Members

		#region Helper Methods

		/// <summary>
		/// Returns the stored string as it is, with no parsing; strings are immutable, so callers
		/// cannot alter it.
		/// </summary>
		public static string GetXMLString() 
		{
			return _DefinitionString;
		}

		#endregion

	}
}
