/*
 * Prepares the SurveyQuestionChoice table: it builds a TableDefinition from its XML text, attaches
 * a configured SQL adapter, and exposes four typed column handles. Initialize runs once from the
 * constructor. The column properties index the definition's ColumnList directly, without an
 * ArrayList cast, so their positions must follow the XML column order.
 */
using System;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{

/// <summary>
/// The BaseSurveyQuestionChoiceTable provides the base implementation for the SurveyQuestionChoiceTable.
/// </summary>
[Serializable()]
public class BaseSurveyQuestionChoiceTable : BaseClasses.Data.PrimaryKeyTable
{
		/// <summary>
		/// A field initializer, so the XML text is available when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.SurveyQuestionChoiceDefinition.GetXMLString();

		protected BaseSurveyQuestionChoiceTable()
		{
			Initialize();
		}

		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			TableDefinition = new BaseClasses.Data.TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SurveyQuestionChoiceTable");
			// This populates ColumnList, which every column property below depends on.
			xmlDef.InitializeTableDefinition(TableDefinition);

			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.SurveyQuestionChoiceRecord");
			this.ApplicationName = "App_Code";

			DataAdapter = new AlroLin.Data.SurveyQuestionChoiceSqlTable();
			((AlroLin.Data.SurveyQuestionChoiceSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.SurveyQuestionChoiceSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is copied only after the adapter has its connection and
			// application names.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		public NumberColumn ID0Column
		{
			get
			{
				// A direct cast by position; the cast fails if the column at this index is not a
				// NumberColumn.
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}

		public NumberColumn QuestionIDColumn
		{
			get
			{
				return (NumberColumn)TableDefinition.ColumnList[1];
			}
		}

		public ClobColumn ChoiceTextColumn
		{
			get
			{
				return (ClobColumn)TableDefinition.ColumnList[2];
			}
		}

		public ImageColumn ChoiceImageColumn
		{
			get
			{
				// ChoiceImage is an ImageColumn at position 3, the last of the four columns.
				return (ImageColumn)TableDefinition.ColumnList[3];
			}
		}
}

}
