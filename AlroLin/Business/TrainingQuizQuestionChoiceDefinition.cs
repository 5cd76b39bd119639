/*
 * Holds the XML definition of the TrainingQuizQuestionChoice table as one static string and hands
 * it out through GetXMLString. A table class uses such a string by passing it to
 * XmlTableDefinition, which fills in a TableDefinition, as BaseTORVOTRASectorTable.Initialize does
 * with the string from its own definition class. This class keeps no other state. Nothing here
 * parses or checks the XML, so a mistake in it shows up only when a table built from it is
 * initialized.
 */
namespace AlroLin.Business
{
  using System;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Web;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  
                
  /// <summary>
  /// A table class that, like the sector table above, fetches columns from ColumnList by position
  /// (index 0, 1, 2 and so on) relies on the order of the Column elements in this string. Adding,
  /// removing or reordering them can change which column such an accessor returns.
  /// </summary>
  public class TrainingQuizQuestionChoiceDefinition
  {
    public static string GetXMLString()
    {
            // Returns the same static string on every call. Since .NET strings are immutable, a
            // caller cannot alter the definition through the returned value.
            return _DefinitionString;
    }

/// <summary>
/// Defines five columns in this order. ID is an int primary key marked identity, computed and
/// read-only, so the database assigns it on insert. QuestionID is a required int with an explicit
/// foreign key to the ID column of TrainingQuizQuestionTable. ChoiceText is a required text column.
/// ChoiceImage is an image column that may be null. Correct is a required bit. The string also
/// names the table under owner dbo, gives the ConnectionName element, allows create, edit, delete
/// and view, and sets BinaryChecksum as the concurrency method.
/// </summary>
static private string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>QuestionID</columnName><columnUIName>Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingQuizQuestionChoice_TrainingQuizQuestion</columnFKName><columnFKTable>AlroLin.Business.TrainingQuizQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>ChoiceText</columnName><columnUIName>Choice Text</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>ChoiceImage</columnName><columnUIName>Choice Image</columnUIName><columnType>Image</columnType><columnDBType>image</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>Correct</columnName><columnUIName>Correct</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TrainingQuizQuestionChoice</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TrainingQuizQuestionChoice</TableCodeName><TableAliasName>TrainingQuizQuestionChoice_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTrainingQuizQuestionChoice</TableStoredProcPrefix></XMLDefinition>";

}
}
