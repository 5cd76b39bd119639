/*
 * Sets up the MaintenanceWorkorderPriority table, which has two columns, ID0 and Description. It
 * loads the XML definition, creates a SQL adapter with the same connection and application names,
 * and copies the adapter's metadata into the definition. The two column properties read positions
 * 0 and 1 of the resulting column list.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// Static entry points all go through MaintenanceWorkorderPriorityTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseMaintenanceWorkorderPriorityTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = MaintenanceWorkorderPriorityDefinition.GetXMLString();

	
  protected BaseMaintenanceWorkorderPriorityTable()
  {
    // The setup runs during construction, so a table object is ready to use as soon as it exists.
    Initialize();
  }
	
  protected virtual void Initialize()
  {		
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderPriorityTable");
    // This fills the column list that the two accessors below index into.
    def.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderPriorityRecord");
    this.ApplicationName = "App_Code";			
    this.DataAdapter = new AlroLin.Data.MaintenanceWorkorderPrioritySqlTable();
    ((AlroLin.Data.MaintenanceWorkorderPrioritySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.MaintenanceWorkorderPrioritySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns


  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Position 0 holds the numeric ID0 column; a different type there makes this cast throw.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }

  public BaseClasses.Data.StringColumn DescriptionColumn
  {
    get
    {
      // Position 1 must be the string Description column, the second and last entry.
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }

}

}
