/*
 * Describes a keyless view with six typed columns, set up from an XML definition string when it is
 * constructed. Initialize fills a new TableDefinition from the XML and stores the connection,
 * record class and application names. It then configures a VExaminationByEmployerStatsSqlView
 * adapter with those names, after which the definition takes on the adapter's metadata.
 */
#region "Imports"
using System;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

#endregion

  
namespace AlroLin.Business
{
  #region Class BaseVExaminationByEmployerStatsView

  [Serializable]
  public class BaseVExaminationByEmployerStatsView : BaseClasses.Data.KeylessTable
  {

#region "Constructor"

		private readonly string TableDefinitionString = AlroLin.Business.VExaminationByEmployerStatsDefinition.GetXMLString();
	
		protected BaseVExaminationByEmployerStatsView() {
			Initialize();
	    }


        protected virtual void Initialize()
        {
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByEmployerStatsView");

			XmlTableDefinition xmltable = new XmlTableDefinition(TableDefinitionString);
			xmltable.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmltable.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationByEmployerStatsRecord");

			ApplicationName = "App_Code";

			// The adapter is held as the base DataAdapter type, so it is cast back to
			// VExaminationByEmployerStatsSqlView to set its connection and application names.
			DataAdapter = new VExaminationByEmployerStatsSqlView();
			((VExaminationByEmployerStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VExaminationByEmployerStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;        
        }
#endregion

#region "Column properties"

		/// <summary>
		/// Indexes 0 to 5 must hold three string columns followed by three number columns; among
		/// the views here, this is the only one that starts with string columns.
		/// </summary>
		public StringColumn RecruiterCodeColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[0]));}
		}

		public StringColumn RecruiterNameColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[1]));}
		}

		public StringColumn ExaminationTypeColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[2]));}
		}

		public NumberColumn AmountColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[3]));}
		}

		public NumberColumn PercentageColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[4]));}
		}

		public NumberColumn BranchIDColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[5]));}
		}

#endregion

	} // End of Table class

  #endregion

} // End of namespace
