/*
 * Describes a keyless view with four typed columns, built from an XML definition string at
 * construction. Initialize fills a new TableDefinition from the XML and records the connection,
 * record class and application names. It then wires up a VEmployeeHireDurationStatsSqlView
 * adapter, whose metadata goes into the definition.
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
  #region Class BaseVEmployeeHireDurationStatsView

  [Serializable]
  public class BaseVEmployeeHireDurationStatsView : BaseClasses.Data.KeylessTable
  {

#region "Constructor"

		private readonly string TableDefinitionString = AlroLin.Business.VEmployeeHireDurationStatsDefinition.GetXMLString();
	
		protected BaseVEmployeeHireDurationStatsView() {
			Initialize();
	    }


        protected virtual void Initialize()
        {
			TableDefinition = new TableDefinition();
			// Assembly.CreateQualifiedName puts the type name first, so this yields
			// "AlroLin.Business.VEmployeeHireDurationStatsView, App_Code".
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeHireDurationStatsView");

			XmlTableDefinition xmltable = new XmlTableDefinition(TableDefinitionString);
			xmltable.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmltable.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VEmployeeHireDurationStatsRecord");

			ApplicationName = "App_Code";

			DataAdapter = new VEmployeeHireDurationStatsSqlView();
			((VEmployeeHireDurationStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VEmployeeHireDurationStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;        
        }
#endregion

#region "Column properties"

		/// <summary>
		/// Unlike the other views here that have typed columns, this one puts BranchID at index 0,
		/// followed by a string column and two number columns; a position that no longer matches
		/// the definition breaks the cast.
		/// </summary>
		public NumberColumn BranchIDColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[0]));}
		}

		public StringColumn HireDurationColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[1]));}
		}

		public NumberColumn AmountColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[2]));}
		}

		public NumberColumn PercentageColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[3]));}
		}

#endregion

	} // End of Table class

  #endregion

} // End of namespace
