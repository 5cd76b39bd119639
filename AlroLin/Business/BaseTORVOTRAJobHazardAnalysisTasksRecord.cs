/*
 * Wraps one row of the job hazard analysis tasks table as a primary-key record, exposing every
 * column through typed accessors. All reads and writes go through the base class GetValue,
 * SetValue or SetString, each given a column object taken from the shared static TableUtils
 * instance, so the record declares no per-column fields of its own. Two parallel surfaces reach
 * the same data: Get/Set methods, which offer either the raw ColumnValue or a converted value, and
 * properties, each paired with a Specified check and a Default lookup. The same TableUtils
 * instance is passed to both base constructors, binding each record to this table's column
 * definitions.
 */
#region Using directives

using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
#region TORVOTRAJobHazardAnalysisTasksRecord class


/// <summary>
/// The attribute lets the runtime serialize instances; the static TableUtils field is not part of
/// that serialized state, because static fields are never serialized.
/// </summary>
[Serializable]
public class BaseTORVOTRAJobHazardAnalysisTasksRecord : PrimaryKeyRecord
{
  #region Constructors
	
  /// <summary>
  /// Protected, so only derived types can construct a record; passing TableUtils lets the base
  /// resolve every column against this table's definition.
  /// </summary>
  protected BaseTORVOTRAJobHazardAnalysisTasksRecord() : base(TableUtils){}
  
  /// <summary>
  /// Builds this record from an existing PrimaryKeyRecord, again bound to TableUtils so the column
  /// objects used by the accessors below match.
  /// </summary>
  protected BaseTORVOTRAJobHazardAnalysisTasksRecord(PrimaryKeyRecord record) : base(record, TableUtils){}
  #endregion
  
  #region Convenience methods to get field names

  
  
  /// <summary>
  /// Returns the raw ColumnValue, which callers can test with IsNull before converting; ID0 has no
  /// setter methods in this group, so the ID0 property setter is the only write path in this class.
  /// </summary>
  public ColumnValue GetID0Value()
  {
    return GetValue(TableUtils.ID0Column);
  }
    
  /// <summary>
  /// Converts with ToInt32 into a plain int, which cannot carry a database null; check ID0Specified
  /// first when the column may be empty.
  /// </summary>
  public int GetID0FieldValue()
  {
    return GetValue(TableUtils.ID0Column).ToInt32();;
  }	
    
  public ColumnValue GetAnalysisIDValue()
  {
    return GetValue(TableUtils.AnalysisIDColumn);
  }
    
  public int GetAnalysisIDFieldValue()
  {
    return GetValue(TableUtils.AnalysisIDColumn).ToInt32();;
  }	
    
  /// <summary>
  /// AnalysisID overloads: a ColumnValue is stored as given, a String is handed to SetString so the
  /// base decides how the text becomes the column value, and double, decimal and long are each
  /// wrapped in a new ColumnValue first.
  /// </summary>
  public void SetAnalysisIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.AnalysisIDColumn);
  }

  public void SetAnalysisIDFieldValue(String val)
  {
  	SetString(val, TableUtils.AnalysisIDColumn);
  }

  public void SetAnalysisIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.AnalysisIDColumn);
  }

  public void SetAnalysisIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.AnalysisIDColumn);
  }

  public void SetAnalysisIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.AnalysisIDColumn);
  }

  
  public ColumnValue GetTaskDescriptionValue()
  {
    return GetValue(TableUtils.TaskDescriptionColumn);
  }
    
  /// <summary>
  /// Returns ToString of the stored value; TaskDescriptionSpecified is the way to tell a null
  /// column apart from the text this produces.
  /// </summary>
  public string GetTaskDescriptionFieldValue()
  {
    return GetValue(TableUtils.TaskDescriptionColumn).ToString();;
  }	
    
  public void SetTaskDescriptionFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.TaskDescriptionColumn);
  }

  /// <summary>
  /// Unlike the numeric columns, the String overload here wraps the text in a ColumnValue and calls
  /// SetValue, so SetString is not involved for this column.
  /// </summary>
  public void SetTaskDescriptionFieldValue(String val)
  {
    var value=new ColumnValue(val);
  	SetValue(value, TableUtils.TaskDescriptionColumn);
  }

  
  public ColumnValue GetHazardsValue()
  {
    return GetValue(TableUtils.HazardsColumn);
  }
    
  public string GetHazardsFieldValue()
  {
    return GetValue(TableUtils.HazardsColumn).ToString();;
  }	
    
  public void SetHazardsFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.HazardsColumn);
  }

  /// <summary>
  /// Same pattern as TaskDescription: the string is stored directly as a ColumnValue through
  /// SetValue.
  /// </summary>
  public void SetHazardsFieldValue(String val)
  {
    var value=new ColumnValue(val);
  	SetValue(value, TableUtils.HazardsColumn);
  }

  
  public ColumnValue GetRiskIDValue()
  {
    return GetValue(TableUtils.RiskIDColumn);
  }
    
  /// <summary>
  /// Like the other integer getters, returns a non-nullable int; pair it with RiskIDSpecified when
  /// the foreign reference may be absent.
  /// </summary>
  public int GetRiskIDFieldValue()
  {
    return GetValue(TableUtils.RiskIDColumn).ToInt32();;
  }	
    
  public void SetRiskIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.RiskIDColumn);
  }

  /// <summary>
  /// For an integer column the String overload goes through SetString, leaving parsing of the text
  /// to the base class.
  /// </summary>
  public void SetRiskIDFieldValue(String val)
  {
  	SetString(val, TableUtils.RiskIDColumn);
  }

  public void SetRiskIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.RiskIDColumn);
  }

  public void SetRiskIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.RiskIDColumn);
  }

  public void SetRiskIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.RiskIDColumn);
  }

  
  public ColumnValue GetHazardIDValue()
  {
    return GetValue(TableUtils.HazardIDColumn);
  }
    
  public int GetHazardIDFieldValue()
  {
    return GetValue(TableUtils.HazardIDColumn).ToInt32();;
  }	
    
  /// <summary>
  /// Same five-overload pattern as AnalysisID and RiskID, all targeting HazardIDColumn.
  /// </summary>
  public void SetHazardIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.HazardIDColumn);
  }

  public void SetHazardIDFieldValue(String val)
  {
  	SetString(val, TableUtils.HazardIDColumn);
  }

  public void SetHazardIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.HazardIDColumn);
  }

  public void SetHazardIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.HazardIDColumn);
  }

  public void SetHazardIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.HazardIDColumn);
  }

  
  public ColumnValue GetRiskImageValue()
  {
    return GetValue(TableUtils.RiskImageColumn);
  }
    
  /// <summary>
  /// ToBinary returns the stored bytes as an array; RiskImageSpecified tells a null column apart.
  /// </summary>
  public byte[] GetRiskImageFieldValue()
  {
    return GetValue(TableUtils.RiskImageColumn).ToBinary();
  }
    
  public void SetRiskImageFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.RiskImageColumn);
  }

  /// <summary>
  /// The String overload for this binary column goes through SetString, so how text maps to bytes
  /// is left to the base class.
  /// </summary>
  public void SetRiskImageFieldValue(String val)
  {
  	SetString(val, TableUtils.RiskImageColumn);
  }

  /// <summary>
  /// Byte-array overload: the array is wrapped in a ColumnValue and stored through SetValue.
  /// </summary>
  public void SetRiskImageFieldValue(byte[] val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.RiskImageColumn);
  }

  
  public ColumnValue GetOperationIDValue()
  {
    return GetValue(TableUtils.OperationIDColumn);
  }
    
  public int GetOperationIDFieldValue()
  {
    return GetValue(TableUtils.OperationIDColumn).ToInt32();;
  }	
    
  /// <summary>
  /// OperationID follows the same overload set as the other integer columns: ColumnValue, String,
  /// double, decimal and long.
  /// </summary>
  public void SetOperationIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.OperationIDColumn);
  }

  public void SetOperationIDFieldValue(String val)
  {
  	SetString(val, TableUtils.OperationIDColumn);
  }

  public void SetOperationIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.OperationIDColumn);
  }

  public void SetOperationIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.OperationIDColumn);
  }

  public void SetOperationIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.OperationIDColumn);
  }

  
  public ColumnValue GetActionStartValue()
  {
    return GetValue(TableUtils.ActionStartColumn);
  }
    
  /// <summary>
  /// A bool cannot express null, so an unset ActionStart still yields whatever ToBoolean returns;
  /// use ActionStartSpecified to know whether a value is present.
  /// </summary>
  public bool GetActionStartFieldValue()
  {
    return GetValue(TableUtils.ActionStartColumn).ToBoolean();
  }
    
  public void SetActionStartFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.ActionStartColumn);
  }

  /// <summary>
  /// Text input for this boolean column is passed to SetString for the base class to interpret.
  /// </summary>
  public void SetActionStartFieldValue(String val)
  {
  	SetString(val, TableUtils.ActionStartColumn);
  }

  /// <summary>
  /// Boolean overload wraps the value directly in a ColumnValue, skipping any text interpretation.
  /// </summary>
  public void SetActionStartFieldValue(Boolean val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.ActionStartColumn);
  }

  
  public ColumnValue GetActionRequestIDValue()
  {
    return GetValue(TableUtils.ActionRequestIDColumn);
  }
    
  public int GetActionRequestIDFieldValue()
  {
    return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();;
  }	
    
  /// <summary>
  /// ActionRequestID overloads mirror the other integer columns, each writing to
  /// ActionRequestIDColumn.
  /// </summary>
  public void SetActionRequestIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.ActionRequestIDColumn);
  }

  public void SetActionRequestIDFieldValue(String val)
  {
  	SetString(val, TableUtils.ActionRequestIDColumn);
  }

  public void SetActionRequestIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.ActionRequestIDColumn);
  }

  public void SetActionRequestIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.ActionRequestIDColumn);
  }

  public void SetActionRequestIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.ActionRequestIDColumn);
  }

  
  public ColumnValue GetPreventionIDValue()
  {
    return GetValue(TableUtils.PreventionIDColumn);
  }
    
  public int GetPreventionIDFieldValue()
  {
    return GetValue(TableUtils.PreventionIDColumn).ToInt32();;
  }	
    
  /// <summary>
  /// PreventionID overloads mirror the other integer columns, each writing to PreventionIDColumn.
  /// </summary>
  public void SetPreventionIDFieldValue(ColumnValue val)
  {
  	SetValue(val, TableUtils.PreventionIDColumn);
  }

  public void SetPreventionIDFieldValue(String val)
  {
  	SetString(val, TableUtils.PreventionIDColumn);
  }

  public void SetPreventionIDFieldValue(double val)
  {
    var value = new ColumnValue(val);
  	SetValue(value, TableUtils.PreventionIDColumn);
  }

  public void SetPreventionIDFieldValue(decimal val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.PreventionIDColumn);
  }

  public void SetPreventionIDFieldValue(long val)
  {
    var value = new ColumnValue(val);
  	SetValue(value,TableUtils.PreventionIDColumn);
  }

  
  #endregion

	#region Convenience methods to get/set values

  
  /// <summary>
  /// Property form of the same column access; the setter wraps the int in a ColumnValue and stores
  /// it through SetValue.
  /// </summary>
  public int ID0
  {
    get
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.ID0Column);
    }
  }

  /// <summary>
  /// Returns false both when GetValue yields no ColumnValue reference and when the value is a
  /// database null, so it is the check to make before reading the int property.
  /// </summary>
  public bool ID0Specified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ID0Column);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  /// <summary>
  /// Reads DefaultValue from the table's column definition rather than from this record, so the
  /// result is the same string for every instance.
  /// </summary>
  public string ID0Default
  {
    get
    {
      return TableUtils.ID0Column.DefaultValue;
    }
  }
    
  /// <summary>
  /// Getter converts with ToInt32 and setter wraps the int, matching GetAnalysisIDFieldValue and
  /// the ColumnValue setter path.
  /// </summary>
  public int AnalysisID
  {
    get
    {
      return GetValue(TableUtils.AnalysisIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.AnalysisIDColumn);
    }
  }

  /// <summary>
  /// Same two-case null check as ID0Specified, applied to AnalysisIDColumn.
  /// </summary>
  public bool AnalysisIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.AnalysisIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string AnalysisIDDefault
  {
    get
    {
      return TableUtils.AnalysisIDColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// The getter returns ToString of the stored value; the setter wraps the string in a ColumnValue
  /// just as SetTaskDescriptionFieldValue(String) does.
  /// </summary>
  public string TaskDescription
  {
    get
    {
      return GetValue(TableUtils.TaskDescriptionColumn).ToString();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.TaskDescriptionColumn);
    }
  }

  public bool TaskDescriptionSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.TaskDescriptionColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string TaskDescriptionDefault
  {
    get
    {
      return TableUtils.TaskDescriptionColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// The Hazards property reads with ToString and writes by wrapping the string, matching the
  /// method pair above.
  /// </summary>
  public string Hazards
  {
    get
    {
      return GetValue(TableUtils.HazardsColumn).ToString();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.HazardsColumn);
    }
  }

  public bool HazardsSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.HazardsColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string HazardsDefault
  {
    get
    {
      return TableUtils.HazardsColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// Integer property over RiskIDColumn; an absent value is only detectable through
  /// RiskIDSpecified.
  /// </summary>
  public int RiskID
  {
    get
    {
      return GetValue(TableUtils.RiskIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.RiskIDColumn);
    }
  }

  public bool RiskIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.RiskIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string RiskIDDefault
  {
    get
    {
      return TableUtils.RiskIDColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// Integer property over HazardIDColumn, using the same conversion and wrapping as the other ID
  /// properties.
  /// </summary>
  public int HazardID
  {
    get
    {
      return GetValue(TableUtils.HazardIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.HazardIDColumn);
    }
  }

  public bool HazardIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.HazardIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string HazardIDDefault
  {
    get
    {
      return TableUtils.HazardIDColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// The getter returns ToBinary of the stored value; the setter wraps the array in a ColumnValue.
  /// </summary>
  public byte[] RiskImage
  {
    get
    {
      return GetValue(TableUtils.RiskImageColumn).ToBinary();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.RiskImageColumn);
    }
  }

  public bool RiskImageSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.RiskImageColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string RiskImageDefault
  {
    get
    {
      return TableUtils.RiskImageColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// Integer property over OperationIDColumn, paired with OperationIDSpecified for null detection.
  /// </summary>
  public int OperationID
  {
    get
    {
      return GetValue(TableUtils.OperationIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.OperationIDColumn);
    }
  }

  public bool OperationIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.OperationIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string OperationIDDefault
  {
    get
    {
      return TableUtils.OperationIDColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// The getter converts with ToBoolean; the setter wraps the bool, matching the Boolean setter
  /// overload above.
  /// </summary>
  public bool ActionStart
  {
    get
    {
      return GetValue(TableUtils.ActionStartColumn).ToBoolean();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.ActionStartColumn);
    }
  }

  public bool ActionStartSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ActionStartColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string ActionStartDefault
  {
    get
    {
      return TableUtils.ActionStartColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// Integer property over ActionRequestIDColumn, paired with ActionRequestIDSpecified for null
  /// detection.
  /// </summary>
  public int ActionRequestID
  {
    get
    {
      return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.ActionRequestIDColumn);
    }
  }

  public bool ActionRequestIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.ActionRequestIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string ActionRequestIDDefault
  {
    get
    {
      return TableUtils.ActionRequestIDColumn.DefaultValue;
    }
  }
    
  /// <summary>
  /// Integer property over PreventionIDColumn; a database null cannot be told apart from a stored
  /// number through this getter alone.
  /// </summary>
  public int PreventionID
  {
    get
    {
      return GetValue(TableUtils.PreventionIDColumn).ToInt32();
    }
    set
    {
        var columnValue=new ColumnValue(value);
      	SetValue(columnValue, TableUtils.PreventionIDColumn);
    }
  }

  public bool PreventionIDSpecified
  {
    get
    {
      ColumnValue val = GetValue(TableUtils.PreventionIDColumn);
      if (val == null || val.IsNull)
        return false;
      return true;
    }
  }
     
  public string PreventionIDDefault
  {
    get
    {
      return TableUtils.PreventionIDColumn.DefaultValue;
    }
  }

  #endregion

  #region Table and column static variables
  	/// <summary>
  	/// Static readonly instance shared by every record of this type; every column reference and
  	/// both constructors depend on it. Static initialization completes before any instance
  	/// constructor runs, so the constructors' base calls always receive this instance.
  	/// </summary>
  	public readonly static TORVOTRAJobHazardAnalysisTasksTable TableUtils = TORVOTRAJobHazardAnalysisTasksTable.Instance;
	#endregion
}

#endregion

} // namespace AlroLin.Business
