using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The generic superclass for the <see cref="ITAssetStatusRecord"></see> class.
/// Provides access to the schema information and record data of a single row of the <see cref="ITAssetStatusTable"></see> table.
/// </summary>
/// <remarks>
/// The <see cref="ITAssetStatusRecord"></see> class is an
/// subclass so any of the
/// <see cref="BaseClasses.Data.PrimaryKeyRecord">PrimaryKeyRecord's</see> or
/// <see cref="BaseClasses.Data.BaseRecord">BaseRecord's methods</see>
/// methods can be used when working with a
/// <see cref="ITAssetStatusRecord"></see>.
/// <P>
/// The properties in this class deal with the 
/// data and relationships of a single row of the underlying database table <b>ITAssetStatus</b>.
/// </P>
/// <P>
/// Please use the <see cref="ITAssetStatusRecord"></see> class whenever you need to reference the 
/// <b>ITAssetStatus</b> table.
/// </P>
/// </remarks>
/// <seealso cref="ITAssetStatusRecord"></seealso>
/// <seealso cref="ITAssetStatusTable"></seealso> 
///
[Serializable]
public class BaseITAssetStatusRecord : PrimaryKeyRecord
{
  
#region Constructors
  /// <summary>
  /// Every record shares the single ITAssetStatusTable instance as its table utilities.
  /// </summary>
  protected BaseITAssetStatusRecord() : base(TableUtils)
  {
  }
  
  protected BaseITAssetStatusRecord(PrimaryKeyRecord record): base(record, TableUtils)
  {
  }



  /// <summary>
  /// This static field is initialised before any record constructor runs, as the constructors pass
  /// it to the base class.
  /// </summary>
  public static readonly ITAssetStatusTable TableUtils = ITAssetStatusTable.Instance;

#endregion // Constructors

#region Type-SafeColumnValueAccessors
  /// Returns the typed ColumnValue object in the record for the ITAssetStatusTable.ID0Column
  public ColumnValue GetID0Value()
  {
    return this.GetValue(TableUtils.ID0Column);
  }
  /// Returns the integer field value in the record for the ITAssetStatusTable.ID0Column
  public int  GetID0FieldValue()
  {
    // ToInt32 is applied without a null check; use ID0Specified first when the value may be
    // missing.
    return this.GetValue(TableUtils.ID0Column).ToInt32();    
  }

  /// Returns the typed ColumnValue object in the record for the ITAssetStatusTable.StatusColumn
  public ColumnValue GetStatusValue()
  {
    return this.GetValue(TableUtils.StatusColumn);
  }
  /// Returns a string representing the field value in the record for the ITAssetStatusTable.StatusColumn
  public string  GetStatusFieldValue()
  {
    return this.GetValue(TableUtils.StatusColumn).ToString();    
  }
  public void  SetStatusFieldValue(ColumnValue val)
  {
     this.SetValue(val, TableUtils.StatusColumn);
  }
  public void SetStatusFieldValue(string val)
  {
     // Wrapping the string in a ColumnValue lets both setter overloads share the same SetValue
     // path.
     ColumnValue value = new ColumnValue(val);
     this.SetValue(value, TableUtils.StatusColumn);
  }
#endregion // Type Safe Column Value Properties
  
#region Public Properties

  /// <summary>
  /// Provides direct access to the value for the <see cref="ITAssetStatusTable.ID0Column">ID0</see> 
  /// column for the <see cref="ITAssetStatusTable">ITAssetStatusTable</see> table.
  /// </summary>  
  public int ID0
  {
    get{return this.GetValue(TableUtils.ID0Column).ToInt32();}
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }
  public bool ID0Specified
  {
    get
    {
       ColumnValue val = this.GetValue(TableUtils.ID0Column);
       // A value counts as specified only when it is present and not a database null.
       if (val == null || val.IsNull)
       {
          return false;
       }
       else
       {
          return true;
       }
    }
  }
  
  /// Returns default value for ID0
  public string ID0Default {
    // The default comes from the column definition, not from the stored row.
    get { return TableUtils.ID0Column.DefaultValue; }
  }
  /// <summary>
  /// Provides direct access to the value for the <see cref="ITAssetStatusTable.StatusColumn">Status</see> 
  /// column for the <see cref="ITAssetStatusTable">ITAssetStatusTable</see> table.
  /// </summary>  
  public string Status
  {
    get{return this.GetValue(TableUtils.StatusColumn).ToString();}
    set
    {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.StatusColumn);
    }
  }
  public bool StatusSpecified
  {
    get
    {
       ColumnValue val = this.GetValue(TableUtils.StatusColumn);
       if (val == null || val.IsNull)
       {
          return false;
       }
       else
       {
          return true;
       }
    }
  }
  
  /// Returns default value for Status
  public string StatusDefault {
    get { return TableUtils.StatusColumn.DefaultValue; }
  }
#endregion // Public Properties
      
}
}
