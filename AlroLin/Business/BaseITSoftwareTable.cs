/*
 * Defines the ITSoftware table for data access. It parses the XML column definition and creates
 * the SQL adapter with matching connection and application names, then exposes nine positional
 * column handles. Setup happens once, inside the constructor, through Initialize. After that, each
 * property returns the column object at a fixed index in the definition's column list.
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
/// Static entry points all go through ITSoftwareTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseITSoftwareTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = ITSoftwareDefinition.GetXMLString();

	
  protected BaseITSoftwareTable()
  {
    Initialize();
  }
	
  protected virtual void Initialize()
  {		
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareTable");
    def.InitializeTableDefinition(this.TableDefinition);
    // The XML definition supplies the connection name, which the adapter receives a few lines
    // below.
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITSoftwareRecord");
    this.ApplicationName = "App_Code";			
    // The concrete adapter type is set here. The casts that follow need this exact type to set its
    // names.
    this.DataAdapter = new AlroLin.Data.ITSoftwareSqlTable();
    ((AlroLin.Data.ITSoftwareSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.ITSoftwareSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // The definition takes the adapter's metadata only after the adapter has been fully
    // configured.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns


  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Indexes run from 0 to 8 in XML definition order. Changing that order requires updating
      // every index below.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }

  public BaseClasses.Data.StringColumn SoftwareNameColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }

  public BaseClasses.Data.StringColumn DeveloperNameColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[2]);
    }
  }

  /// <summary>
  /// ContactInformation is a ClobColumn at position 3, between the string name columns and the
  /// numeric ID columns.
  /// </summary>
  public BaseClasses.Data.ClobColumn ContactInformationColumn
  {
    get
    {
      return ((BaseClasses.Data.ClobColumn)((ArrayList)(this.TableDefinition.ColumnList))[3]);
    }
  }

  public BaseClasses.Data.NumberColumn SoftwareTypeIDColumn
  {
    get
    {
      // SoftwareTypeID and BranchID, at positions 4 and 5, are both number columns.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[4]);
    }
  }

  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[5]);
    }
  }

  public BaseClasses.Data.StringColumn UserName0Column
  {
    get
    {
      // UserName0 sits at position 6, just before the two timestamp columns.
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[6]);
    }
  }

  public BaseClasses.Data.DateColumn InsertedTimeColumn
  {
    get
    {
      return ((BaseClasses.Data.DateColumn)((ArrayList)(this.TableDefinition.ColumnList))[7]);
    }
  }

  public BaseClasses.Data.DateColumn UpdatedTimeColumn
  {
    get
    {
      // UpdatedTime is the last column, at index 8, so the definition must hold at least nine
      // columns.
      return ((BaseClasses.Data.DateColumn)((ArrayList)(this.TableDefinition.ColumnList))[8]);
    }
  }

}

}
