namespace AlroLin.Business {
  using System;
  using Microsoft.VisualBasic;
  using System.Resources;

  /// <summary>
  /// Holds the stored schema description for the table of ordered interview questions, where each
  /// row belongs to one question list.
  /// </summary>
  public class RecruitingInterviewQuestionItemsDefinition {
      /// <summary>
      /// Single XML document describing the RecruitingInterviewQuestionItems table in schema dbo,
      /// reached through the connection named DatabaseDocument1. ID is the primary key and an
      /// identity column, so it is read-only and never supplied on insert. QuestionListID is
      /// required and links to ID in the question list table, shown there by QuestionListName.
      /// QuestionOrder (smallint) and Question (varchar, 255 characters) may both be null, so
      /// ordering code must handle items that have no position. ConcurrencyMethod BinaryChecksum
      /// means edits are checked against a checksum of the stored row. Create, edit, delete and
      /// view are all permitted, each taken from the database. Stored procedures for this table are
      /// named with the prefix pAlroLinRecruitingInterviewQuestionItems. Any change to a column
      /// name or type here must match the real table and those procedures.
      /// </summary>
      private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>QuestionListID</columnName><columnUIName>Question List ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingInterviewQuestionItems_RecruitingInterviewQuestionList</columnFKName><columnFKTable>AlroLin.Business.RecruitingInterviewQuestionListTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>QuestionListName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QuestionOrder</columnName><columnUIName>Question Order</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Question</columnName><columnUIName>Question</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>255</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>RecruitingInterviewQuestionItems</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>RecruitingInterviewQuestionItems</TableCodeName><TableAliasName>RecruitingInterviewQuestionItems_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinRecruitingInterviewQuestionItems</TableStoredProcPrefix></XMLDefinition>";

      /// <summary>
      /// Returns the same string instance on every call, so any consumer that parses it gets the
      /// whole table description at once: columns, key, foreign-key link, permissions and
      /// stored-procedure prefix.
      /// </summary>
      public static string GetXMLString() {
          return _DefinitionString;
      }
  }
}
