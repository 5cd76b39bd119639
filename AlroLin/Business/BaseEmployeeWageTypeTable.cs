/*
 * Builds the metadata and SQL data adapter for the EmployeeWageType table and exposes its columns
 * and a paged record query. The constructor runs Initialize, which parses the XML definition into
 * a TableDefinition and gives the adapter the same connection and application names. It then
 * copies the adapter's metadata back into the definition. The column properties pick their columns
 * by position from that definition.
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
/// Static entry points all go through EmployeeWageTypeTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseEmployeeWageTypeTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = EmployeeWageTypeDefinition.GetXMLString();

	
  protected BaseEmployeeWageTypeTable()
  {
    Initialize();
  }
	
  /// <summary>
  /// Initialize is virtual and called from the constructor, so an override runs before any derived
  /// constructor body. TableDefinitionString is a field initializer, so it is already set at that
  /// point.
  /// </summary>
  protected virtual void Initialize()
  {		
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeWageTypeTable");
    def.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeWageTypeRecord");
    this.ApplicationName = "App_Code";			
    this.DataAdapter = new AlroLin.Data.EmployeeWageTypeSqlTable();
    ((AlroLin.Data.EmployeeWageTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.EmployeeWageTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns


  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Columns are fetched by position, so index 0 of the XML definition must be a number column.
      // If another type sits there, the cast throws.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }

  public BaseClasses.Data.StringColumn DescriptionColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }
  /// <summary>
  /// Static shortcut that gives callers the Description column without holding a table instance.
  /// </summary>
  public static BaseClasses.Data.StringColumn Description
  {
    get
    {
      return EmployeeWageTypeTable.Instance.DescriptionColumn;
    }
  }

  public static EmployeeWageTypeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
  {
    // The where clause must not be null, because GetFilter is called on it. The paging arguments
    // pass straight to GetRecordList, and the untyped list is copied into a typed
    // EmployeeWageTypeRecord array.
    ArrayList recList = EmployeeWageTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (EmployeeWageTypeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeWageTypeRecord")));			
  }

}

}
