/*
 * Prepares the HRPerformanceAppraisalCheckList table: it turns its XML definition into a
 * TableDefinition, attaches a SQL adapter, and exposes six typed column handles. The constructor
 * calls Initialize once. Each column accessor then indexes the column list that Initialize built,
 * so the XML column order fixes which index means which column.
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
/// Static entry points all go through HRPerformanceAppraisalCheckListTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseHRPerformanceAppraisalCheckListTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = HRPerformanceAppraisalCheckListDefinition.GetXMLString();

	
  protected BaseHRPerformanceAppraisalCheckListTable()
  {
    Initialize();
  }
	
  protected virtual void Initialize()
  {		
    // Parses the XML text held in TableDefinitionString. That field is set by its initializer
    // before this constructor-time call runs.
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalCheckListTable");
    // Fills the definition from the parsed XML. TableClassName is assigned just before this call.
    def.InitializeTableDefinition(this.TableDefinition);
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.HRPerformanceAppraisalCheckListRecord");
    this.ApplicationName = "App_Code";			
    this.DataAdapter = new AlroLin.Data.HRPerformanceAppraisalCheckListSqlTable();
    ((AlroLin.Data.HRPerformanceAppraisalCheckListSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.HRPerformanceAppraisalCheckListSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // The adapter is created and given its names before its metadata is copied here, so the
    // definition reflects the configured adapter.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns


  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Position 0 is cast to NumberColumn; the cast fails at runtime if the XML order or type
      // differs.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }

  public BaseClasses.Data.NumberColumn AppraisalIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }

  public BaseClasses.Data.NumberColumn QuestionIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[2]);
    }
  }

  /// <summary>
  /// Yes and No are two separate BooleanColumn objects, at positions 3 and 4, not one column with
  /// two states.
  /// </summary>
  public BaseClasses.Data.BooleanColumn YesColumn
  {
    get
    {
      return ((BaseClasses.Data.BooleanColumn)((ArrayList)(this.TableDefinition.ColumnList))[3]);
    }
  }

  /// <summary>
  /// Position 4 must be the second boolean column for this cast to succeed.
  /// </summary>
  public BaseClasses.Data.BooleanColumn NoColumn
  {
    get
    {
      return ((BaseClasses.Data.BooleanColumn)((ArrayList)(this.TableDefinition.ColumnList))[4]);
    }
  }

  public BaseClasses.Data.StringColumn NoteColumn
  {
    get
    {
      // Note is the last column, at position 5, stored as a plain string.
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[5]);
    }
  }

}

}
