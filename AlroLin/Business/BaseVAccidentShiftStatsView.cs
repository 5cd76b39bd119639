/*
 * Describes a keyless view built from an XML definition string, without typed column accessors of
 * its own. Its constructor calls Initialize, which fills a fresh TableDefinition from the XML,
 * reads the connection name from it, and hands that name and the fixed application name to a new
 * VAccidentShiftStatsSqlView adapter.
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
  #region Class BaseVAccidentShiftStatsView

  [Serializable]
  public class BaseVAccidentShiftStatsView : BaseClasses.Data.KeylessTable
  {

#region "Constructor"

		private readonly string TableDefinitionString = AlroLin.Business.VAccidentShiftStatsDefinition.GetXMLString();
	
		protected BaseVAccidentShiftStatsView() {
			Initialize();
	    }


        protected virtual void Initialize()
        {
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentShiftStatsView");

			XmlTableDefinition xmltable = new XmlTableDefinition(TableDefinitionString);
			xmltable.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmltable.GetConnectionName();
			
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VAccidentShiftStatsRecord");

			ApplicationName = "App_Code";

			DataAdapter = new VAccidentShiftStatsSqlView();
			((VAccidentShiftStatsSqlView)DataAdapter).ConnectionName = this.ConnectionName;
			((VAccidentShiftStatsSqlView)DataAdapter).ApplicationName = this.ApplicationName;
			
			// This step has to come after the adapter is created and after the XML load, because
			// it copies the adapter's metadata into the already filled definition.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;        
        }
#endregion

	} // End of Table class

  #endregion

} // End of namespace
