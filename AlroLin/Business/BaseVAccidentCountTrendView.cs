/*
 * Describes a keyless view with four typed columns, set up from an XML definition string when it
 * is constructed. The constructor calls Initialize, which fills a new TableDefinition from that
 * XML, takes its connection name, and passes that name and the application name to a
 * VAccidentCountTrendSqlView adapter, whose metadata is then copied back into the definition.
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
  #region Class BaseVAccidentCountTrendView

  [Serializable]
  public class BaseVAccidentCountTrendView : BaseClasses.Data.KeylessTable
  {

#region "Constructor"

		/// <summary>
		/// Instance field initializers run before the constructor body, so this string is already
		/// set when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.VAccidentCountTrendDefinition.GetXMLString();
	
		protected BaseVAccidentCountTrendView() {
			Initialize();
	    }


        protected virtual void Initialize()
        {
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCountTrendView");

			XmlTableDefinition xmltable = new XmlTableDefinition(TableDefinitionString);
			xmltable.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmltable.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentCountTrendRecord");

			ApplicationName = "App_Code";

			DataAdapter = new VAccidentCountTrendSqlView();
			((VAccidentCountTrendSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VAccidentCountTrendSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;        
        }
#endregion

#region "Column properties"

		/// <summary>
		/// Columns are fetched by position, so indexes 0 to 3 must hold a number, a string, a
		/// number and a number column; if the definition's order changes, the cast fails or returns
		/// the wrong column.
		/// </summary>
		public NumberColumn YearColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[0]));}
		}

		public StringColumn MonthColumn
		{
			get{return ((StringColumn)(TableDefinition.ColumnList[1]));}
		}

		public NumberColumn AmountColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[2]));}
		}

		public NumberColumn BranchIDColumn
		{
			get{return ((NumberColumn)(TableDefinition.ColumnList[3]));}
		}

#endregion

	} // End of Table class

  #endregion

} // End of namespace
