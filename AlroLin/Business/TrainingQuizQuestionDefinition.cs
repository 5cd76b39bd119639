/*
 * Describes the TrainingQuizQuestion table as one fixed XML string. Each row is a quiz question
 * with ID, QuizID, QuestionNo, QuestionText and QuestionImage columns. The string also fixes the
 * owner as dbo, the connection as DatabaseDocument1 and the alias as TrainingQuizQuestion_, and
 * sets create, edit, delete and view rights to Y from the database. GetXMLString returns the
 * private static string, which is assembled once on first use of the class. No other state is
 * kept, and no call order is required.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using System.Xml.Serialization;

namespace AlroLin.Business
{
	/// <summary>
	/// Has only static members and is not meant to be instantiated. The definition it exposes is
	/// shared by all callers. Because QuizID references another table, this definition depends on
	/// TrainingQuizTable being resolvable when the foreign key is used.
	/// </summary>
	public class TrainingQuizQuestionDefinition
	{
		/// <summary>
		/// Returns the same static string on every call, without building or validating anything,
		/// so schema edits happen only in the literal below. The foreign key target is written as
		/// an assembly-qualified type name, AlroLin.Business.TrainingQuizTable in App_Code, under
		/// the constraint name FK_TrainingQuizQuestion_TrainingQuiz. Renaming or moving that class
		/// therefore means updating this text. ID and QuizID carry the notrim function, and ID is
		/// the only indexed and unique column. QuestionText pairs the Very Large String type with a
		/// text column, and QuestionImage pairs the Image type with an image column. The five
		/// columns use ColumnNum 0 to 4, with Priority always one higher: QuestionImage, for
		/// example, is ColumnNum 4 and Priority 5. Keep these pairs and InternalName aligned when
		/// adding or reordering columns.
		/// </summary>
		public static string GetXMLString()
		{
			// ID is a computed, read-only int identity primary key and must not be supplied on
			// insert. QuizID is a required, non-null int and an explicit foreign key to
			// TrainingQuizTable.ID, shown by QuizName, so every question must point at an existing
			// quiz. QuestionNo is a required int, with no uniqueness declared, so duplicate
			// numbers within one quiz are not blocked here. QuestionText is required text of up to
			// 2147483647 characters, the int maximum. QuestionImage is an optional image column of
			// the same maximum size and may be null. Updates check for conflicts through
			// BinaryChecksum, and the stored procedures share the pAlroLinTrainingQuizQuestion
			// prefix, so that prefix has to follow any rename of the table.
			return _DefinitionString;
		}

		#region "Definition"
		// XMLDefinition
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">"
		+"<ColumnDefinition>"
		+"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">"
		+"<columnName>ID</columnName>"
		+"<columnUIName>ID</columnUIName>"
		+"<columnType>Number</columnType>"
		+"<columnDBType>int</columnDBType>"
		+"<columnLengthSet>10.0</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>Y</columnIndex>"
		+"<columnUnique>Y</columnUnique>"
		+"<columnFunction>notrim</columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>Y</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>Y</columnComputed>"
		+"<columnIdentity>Y</columnIdentity>"
		+"<columnReadOnly>Y</columnReadOnly>"
		+"<columnRequired>Y</columnRequired>"
		+"<columnNotNull>Y</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"</Column>"
		+"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">"
		+"<columnName>QuizID</columnName>"
		+"<columnUIName>Quiz ID</columnUIName>"
		+"<columnType>Number</columnType>"
		+"<columnDBType>int</columnDBType>"
		+"<columnLengthSet>10.0</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction>notrim</columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>N</columnComputed>"
		+"<columnIdentity>N</columnIdentity>"
		+"<columnReadOnly>N</columnReadOnly>"
		+"<columnRequired>Y</columnRequired>"
		+"<columnNotNull>Y</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"<foreignKey>"
		+"<columnFKName>FK_TrainingQuizQuestion_TrainingQuiz</columnFKName>"
		+"<columnFKTable>AlroLin.Business.TrainingQuizTable, App_Code</columnFKTable>"
		+"<columnFKOwner>dbo</columnFKOwner>"
		+"<columnFKColumn>ID</columnFKColumn>"
		+"<columnFKColumnDisplay>QuizName</columnFKColumnDisplay>"
		+"<foreignKeyType>Explicit</foreignKeyType>"
		+"</foreignKey>"
		+"</Column>"
		+"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">"
		+"<columnName>QuestionNo</columnName>"
		+"<columnUIName>Question No</columnUIName>"
		+"<columnType>Number</columnType>"
		+"<columnDBType>int</columnDBType>"
		+"<columnLengthSet>10.0</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction></columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>N</columnComputed>"
		+"<columnIdentity>N</columnIdentity>"
		+"<columnReadOnly>N</columnReadOnly>"
		+"<columnRequired>Y</columnRequired>"
		+"<columnNotNull>Y</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"</Column>"
		+"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">"
		+"<columnName>QuestionText</columnName>"
		+"<columnUIName>Question Text</columnUIName>"
		+"<columnType>Very Large String</columnType>"
		+"<columnDBType>text</columnDBType>"
		+"<columnLengthSet>2147483647</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction></columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>N</columnComputed>"
		+"<columnIdentity>N</columnIdentity>"
		+"<columnReadOnly>N</columnReadOnly>"
		+"<columnRequired>Y</columnRequired>"
		+"<columnNotNull>Y</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"</Column>"
		+"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">"
		+"<columnName>QuestionImage</columnName>"
		+"<columnUIName>Question Image</columnUIName>"
		+"<columnType>Image</columnType>"
		+"<columnDBType>image</columnDBType>"
		+"<columnLengthSet>2147483647</columnLengthSet>"
		+"<columnDefault></columnDefault>"
		+"<columnDBDefault></columnDBDefault>"
		+"<columnIndex>N</columnIndex>"
		+"<columnUnique>N</columnUnique>"
		+"<columnFunction></columnFunction>"
		+"<columnDBFormat></columnDBFormat>"
		+"<columnPK>N</columnPK>"
		+"<columnPermanent>N</columnPermanent>"
		+"<columnComputed>N</columnComputed>"
		+"<columnIdentity>N</columnIdentity>"
		+"<columnReadOnly>N</columnReadOnly>"
		+"<columnRequired>N</columnRequired>"
		+"<columnNotNull>N</columnNotNull>"
		+"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>"
		+"<columnTableAliasName></columnTableAliasName>"
		+"</Column>"
		+"</ColumnDefinition>"
		+"<TableName>TrainingQuizQuestion</TableName>"
		+"<Version></Version>"
		+"<Owner>dbo</Owner>"
		+"<TableCodeName>TrainingQuizQuestion</TableCodeName>"
		+"<TableAliasName>TrainingQuizQuestion_</TableAliasName>"
		+"<ConnectionName>DatabaseDocument1</ConnectionName>"
		+"<canCreateRecords Source=\"Database\">Y</canCreateRecords>"
		+"<canEditRecords Source=\"Database\">Y</canEditRecords>"
		+"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>"
		+"<canViewRecords Source=\"Database\">Y</canViewRecords>"
		+"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>"
		+"<AppShortName>AlroLin</AppShortName>"
		+"<TableStoredProcPrefix>pAlroLinTrainingQuizQuestion</TableStoredProcPrefix>"
		+"</XMLDefinition>";
		#endregion
		
	}
} // End of namespace
