/*
 * Supplies the fixed XML text that describes the TrainingEventQuizQuestionChoice table's columns,
 * keys, permissions, concurrency method and stored-procedure prefix, through one static accessor
 * and no instance state. The text sits in a private static field set by its initializer, and
 * GetXMLString hands that same string back to any caller that asks for the table's layout, so no
 * parsing or building happens in this class. Each column entry carries its name, data type,
 * length, nullability and key flags, and the two foreign-key entries name their target table
 * classes by type name plus the App_Code assembly. Renaming either of those classes or that
 * assembly therefore leaves these entries pointing at names that no longer match. Because the
 * whole definition is one literal, changing a column means editing the matching Column element in
 * place and keeping the table's other elements in the same text consistent with it.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;

namespace AlroLin.Business
{
	/// <summary>
	/// Defines the XML schema for the TrainingEventQuizQuestionChoiceTable table.
	/// </summary>
	public class TrainingEventQuizQuestionChoiceDefinition
	{
		
		/// <summary>
		/// Returns the XML definition of the TrainingEventQuizQuestionChoice table.
		/// </summary>
		public static string GetXMLString()
		{
			// Returns the stored reference itself rather than building or copying anything, so
			// each call is cheap and yields the identical text. Strings in .NET are immutable, so
			// a caller cannot change the definition through the value it gets back. Nothing in
			// this class assigns the field after its initializer, so the result is the same on
			// every call for the life of the application domain.
			return _DefinitionString;
		}
		
		/// <summary>
		/// Five columns: ID is the identity primary key and is read-only. EventQuizQuestionID is a
		/// foreign key to ID in TrainingEventQuizQuestionTable. ChoiceID is a foreign key to ID in
		/// TrainingQuizQuestionChoiceTable and is displayed by its ChoiceText column. CorrectChoice
		/// and SelectedChoice are nullable bits. Concurrency uses a binary checksum, and stored
		/// procedures take the pAlroLinTrainingEventQuizQuestionChoice prefix. Renaming a column
		/// or a table here without changing the database breaks that mapping.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>EventQuizQuestionID</columnName><columnUIName Source=\"User\">Event Quiz Question ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingEventQuizQuestionChoice_TrainingEventQuizQuestion</columnFKName><columnFKTable>AlroLin.Business.TrainingEventQuizQuestionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>ChoiceID</columnName><columnUIName Source=\"User\">Choice ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TrainingEventQuizQuestionChoice_TrainingQuizQuestionChoice</columnFKName><columnFKTable>AlroLin.Business.TrainingQuizQuestionChoiceTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>ChoiceText</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>CorrectChoice</columnName><columnUIName>Correct Choice</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>SelectedChoice</columnName><columnUIName>Selected Choice</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TrainingEventQuizQuestionChoice</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TrainingEventQuizQuestionChoice</TableCodeName><TableAliasName>TrainingEventQuizQuestionChoice_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTrainingEventQuizQuestionChoice</TableStoredProcPrefix></XMLDefinition>";
	} // End of class.
	
}
