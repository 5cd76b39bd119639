/*
 * Sets up the EquipmentType table for data access: it parses the XML definition, creates and
 * configures the SQL adapter, and exposes typed handles to the eight columns. All of this setup
 * runs once, in the constructor. Every column property reads the definition that Initialize filled
 * in, so none of them is usable before that completes.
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
/// Static entry points all go through EquipmentTypeTable.Instance, so one shared table definition
/// and adapter serve every caller.
/// </summary>
[Serializable]
public class BaseEquipmentTypeTable : BaseClasses.Data.PrimaryKeyTable
{
  // Initialize table with table definition
  readonly private string TableDefinitionString = EquipmentTypeDefinition.GetXMLString();

	
  protected BaseEquipmentTypeTable()
  {
    // Runs from the constructor, so the definition and adapter are in place before any column
    // property is read.
    Initialize();
  }
	
  protected virtual void Initialize()
  {		
    XmlTableDefinition def = new XmlTableDefinition(TableDefinitionString);
    this.TableDefinition = new TableDefinition();
    this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentTypeTable");
    // Loads the columns into the new definition. The column properties below depend on this, and
    // their indexes follow its order.
    def.InitializeTableDefinition(this.TableDefinition);
    // The connection name comes from the XML definition and must be read before the adapter is
    // given it below.
    this.ConnectionName = def.GetConnectionName();
    this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EquipmentTypeRecord");
    this.ApplicationName = "App_Code";			
    this.DataAdapter = new AlroLin.Data.EquipmentTypeSqlTable();
    ((AlroLin.Data.EquipmentTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
    ((AlroLin.Data.EquipmentTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    // Done last, after the adapter has its connection and application names.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  }
			
  // Property accessor for table columns


  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      // Positions 0 to 7 must match the column order and types in the XML definition; a mismatch
      // makes the cast fail at runtime.
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[0]);
    }
  }

  public BaseClasses.Data.StringColumn TypeCodeColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[1]);
    }
  }

  public BaseClasses.Data.StringColumn TypeNameColumn
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[2]);
    }
  }

  /// <summary>
  /// Notes is mapped as a ClobColumn, unlike the plain StringColumn text fields.
  /// </summary>
  public BaseClasses.Data.ClobColumn NotesColumn
  {
    get
    {
      return ((BaseClasses.Data.ClobColumn)((ArrayList)(this.TableDefinition.ColumnList))[3]);
    }
  }

  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      return ((BaseClasses.Data.NumberColumn)((ArrayList)(this.TableDefinition.ColumnList))[4]);
    }
  }

  /// <summary>
  /// UserName0 is a string column at position 5. It sits next to the inserted and updated time
  /// columns.
  /// </summary>
  public BaseClasses.Data.StringColumn UserName0Column
  {
    get
    {
      return ((BaseClasses.Data.StringColumn)((ArrayList)(this.TableDefinition.ColumnList))[5]);
    }
  }

  public BaseClasses.Data.DateColumn InsertedTimeColumn
  {
    get
    {
      // Both time columns are DateColumn objects, at positions 6 and 7, the last two in the
      // definition.
      return ((BaseClasses.Data.DateColumn)((ArrayList)(this.TableDefinition.ColumnList))[6]);
    }
  }

  public BaseClasses.Data.DateColumn UpdatedTimeColumn
  {
    get
    {
      return ((BaseClasses.Data.DateColumn)((ArrayList)(this.TableDefinition.ColumnList))[7]);
    }
  }

}

}
