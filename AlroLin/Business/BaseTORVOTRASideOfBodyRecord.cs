#region "Using statements"    

using Microsoft.VisualBasic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;
				
#endregion

namespace AlroLin.Business
{
#region "BaseTORVOTRASideOfBodyRecord class"

/// <summary>
/// The BaseTORVOTRASideOfBodyRecord class is the a strongly typed PrimaryKeyRecord class.  It implements the base 
/// functionality in the PrimaryKeyRecord class which is a datatable row that provides change notification events 
/// when a value has been changed including undo support and optimistic locking against changes from other sources.
/// It also provides useful async and disconnected features and strongly typed column name properties with 
/// intellisense support.  
/// </summary>
[System.Serializable]
public class BaseTORVOTRASideOfBodyRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares the single TORVOTRASideOfBody table instance.
	/// </summary>
	public static readonly TORVOTRASideOfBodyTable TableUtils = TORVOTRASideOfBodyTable.Instance;

  #region "Constructor logic"

  protected BaseTORVOTRASideOfBodyRecord() : base(TableUtils)
  {
  }

	/// <summary>
	/// This constructor is used when you already have a record object loaded and you want to create
	/// a second instance of that object. 
	/// </summary>
	/// <param name="record">An object of type TORVOTRASideOfBodyRecord</param>
	protected BaseTORVOTRASideOfBodyRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	#endregion

	#region "Conversion methods"

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    // ID0 has getters here but no Set…FieldValue overloads; it can be written only through the ID0
    // property.
    return this.GetValue(TableUtils.ID0Column);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public int GetID0FieldValue()
  {
    // When the value may be null, check ID0Specified before converting.
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public BaseClasses.Data.ColumnValue GetSideOfBodyValue()
  {
    return this.GetValue(TableUtils.SideOfBodyColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <returns></returns>
  public string GetSideOfBodyFieldValue()
  {
    return this.GetValue(TableUtils.SideOfBodyColumn).ToString();
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetSideOfBodyFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SideOfBodyColumn);
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  /// 
  /// <param name="val"></param>
  /// <returns></returns>
  public void SetSideOfBodyFieldValue(string val)
  {
    // The string is wrapped directly in a ColumnValue with no parsing.
    ColumnValue cVal = new ColumnValue(val);
    this.SetValue(cVal, TableUtils.SideOfBodyColumn);
  }
	#endregion

	#region "Value Properties"

  /// <summary>
  /// This property provides access to the values of the ID0 field.
  /// </summary>
  public int ID0
  {
    get {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.ID0Column);
    }
  }
  
  /// <summary>
  /// This property provides access to a flag indicating whether the field contains a non-null value.
  /// </summary>
  public bool ID0Specified {
    get {
      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // A missing ColumnValue and a database null both report false.
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }
  
  /// <summary>
  /// This property provides access to the values of the SideOfBody field.
  /// </summary>
  public string SideOfBody
  {
    get {
      return this.GetValue(TableUtils.SideOfBodyColumn).ToString();
    }
    set {
      ColumnValue val = new ColumnValue(value);
      this.SetValue(val, TableUtils.SideOfBodyColumn);
    }
  }
  
  /// <summary>
  /// This property provides access to a flag indicating whether the field contains a non-null value.
  /// </summary>
  public bool SideOfBodySpecified {
    get {
      ColumnValue val = this.GetValue(TableUtils.SideOfBodyColumn);
      if (val == null || val.IsNull)
        return false;
      else
        return true;
    }
  }
	#endregion

  #region "Default Value Properties"

  /// <summary>
  /// The default is the raw string stored in the column definition.
  /// </summary>
  public string ID0Default {
    get {
    	return TableUtils.ID0Column.DefaultValue;
    }
  }

  public string SideOfBodyDefault {
    get {
    	return TableUtils.SideOfBodyColumn.DefaultValue;
    }
  }

  #endregion

}

#endregion

} // End of namespace
