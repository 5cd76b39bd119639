/*
 * Supplies the XML schema text for the SurveyRecordQuestionChoice table and performs no data
 * access itself. A table class passes this text to an XmlTableDefinition, as
 * BaseApprovalStatusTable does with its own definition, to fill its columns, keys, connection name
 * and permissions.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Business
{
  #region SurveyRecordQuestionChoiceDefinition Class
  
/// <summary>
/// The definition lists five columns in ColumnNum order: ID, an int identity primary key that is
/// computed and read-only; RecordQuestionID, a foreign key to SurveyRecordQuestionTable.ID;
/// ChoiceID, a foreign key to SurveyQuestionChoiceTable.ID; and CorrectChoice and SelectedChoice,
/// nullable bit columns mapped to Boolean. A table class that reads ColumnList by index depends on
/// this order, so inserting or reordering columns shifts every positional accessor. The definition
/// also allows create, edit, delete and view, uses BinaryChecksum concurrency, and names the stored
/// procedure prefix.
/// </summary>
public class SurveyRecordQuestionChoiceDefinition
    // this class has no methods that can be used to fetch data from the database.
  {
		// return an xml string that can be used to create a TableDefinition object.
    public static string GetXMLString()
    {
      // Returns the same static string on every call. The field is declared below this method, but
      // C# runs static field initializers before the type's first use, so the value is already set
      // here.
      return _DefinitionString;
    }

    // this member stores a string that defines the structure of the table.
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>RecordQuestionID</columnName><columnUIName>Record Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_SurveyRecordQuestionChoice_SurveyRecordQuestion</columnFKName><columnFKTable>AlroLin.Business.SurveyRecordQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>ChoiceID</columnName><columnUIName>Choice ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_SurveyRecordQuestionChoice_SurveyQuestionChoice</columnFKName><columnFKTable>AlroLin.Business.SurveyQuestionChoiceTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>CorrectChoice</columnName><columnUIName>Correct Choice</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>SelectedChoice</columnName><columnUIName>Selected Choice</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>SurveyRecordQuestionChoice</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>SurveyRecordQuestionChoice</TableCodeName><TableAliasName>SurveyRecordQuestionChoice_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSurveyRecordQuestionChoice</TableStoredProcPrefix></XMLDefinition>";
}

  #endregion
}
