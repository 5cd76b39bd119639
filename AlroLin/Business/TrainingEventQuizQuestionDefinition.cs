/*
 * Holds the XML description of the TrainingEventQuizQuestion table as one static string and hands
 * it out through a single accessor. A table class reads such a string while it initializes, as
 * BaseTORVOTRAExaminationTypeTable does with its own definition: the text goes to
 * XmlTableDefinition, which fills the TableDefinition and supplies the connection name. No state
 * beyond the string is kept, and nothing here parses or checks the text, so a malformed edit shows
 * up only when a table parses it.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
// This class "wraps" the XML string constant _DefinitionString.

public class TrainingEventQuizQuestionDefinition {

  /// <summary>
  /// Returns the same shared text on every call, with no parsing or copying; .NET strings are
  /// immutable, so no caller can alter what the others receive. In BaseTORVOTRAExaminationTypeTable
  /// the matching call sits in a field initializer, which C# runs before the base constructor, so
  /// the text is already in place when the constructor's Initialize reads it.
  /// </summary>
  public static string GetXMLString() {
    // The ConnectionName element inside this text is what GetConnectionName returns in a table's
    // Initialize, and that value is then given both to the table and to its SQL adapter, so
    // editing it changes which connection both of them use.
    return _DefinitionString;
  }

  /// <summary>
  /// Describes the TrainingEventQuizQuestion table: ID is the identity primary key and is
  /// read-only, EventQuizID references TrainingEventQuiz, QuestionID carries two foreign keys
  /// (TrainingQuiz and TrainingQuizQuestion, both on ID), and Correct is a nullable bit.
  /// Concurrency is checked by BinaryChecksum and stored procedures use the
  /// pAlroLinTrainingEventQuizQuestion prefix. Column order here fixes the ColumnList indexes that
  /// typed column accessors read by position, so reordering Column elements shifts every
  /// index-based accessor.
  /// </summary>
  private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>EventQuizID</columnName><columnUIName>Event Quiz ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingEventQuizQuestion_TrainingEventQuiz</columnFKName><columnFKTable>AlroLin.Business.TrainingEventQuizTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>QuestionID</columnName><columnUIName>Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingEventQuizQuestion_TrainingQuiz</columnFKName><columnFKTable>AlroLin.Business.TrainingQuizTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><foreignKey><columnFKName>FK_TrainingEventQuizQuestion_TrainingQuizQuestion</columnFKName><columnFKTable>AlroLin.Business.TrainingQuizQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>QuestionText</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>Correct</columnName><columnUIName>Correct</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TrainingEventQuizQuestion</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>TrainingEventQuizQuestion</TableCodeName><TableAliasName>TrainingEventQuizQuestion_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTrainingEventQuizQuestion</TableStoredProcPrefix></XMLDefinition>";
}
}
