/*
 * Wraps one row of the VOSHACostByType view as a record with no key, exposing five columns: ID0,
 * Description, Amount, Percentage and BranchID. Every getter, setter and property reads or writes
 * through the base record's GetValue, SetValue or SetString. Each call names its column through
 * the shared TableUtils instance, so all records use the same column definitions. For each column
 * there are raw ColumnValue accessors, typed field accessors, setter overloads for several input
 * types, a property, a Specified flag and a Default string. The public VOSHACostByTypeRecord
 * subclass only exposes the parameterless constructor.
 */
using System;
using System.Web;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseVOSHACostByTypeRecord class implements the base "record" object 
/// for the VOSHACostByType table.
/// </summary>
/// <remarks>
/// The "Base" class provides convenience methods and properties to get and set
/// the column values of a row. The "user" record class is derived from this base class.
/// </remarks>
[Serializable]
public class BaseVOSHACostByTypeRecord : KeylessRecord
{
    /// <summary>
    /// Static and readonly, so every record of this type shares one view instance, and every
    /// accessor takes its column objects from it.
    /// </summary>
    public static readonly VOSHACostByTypeView TableUtils = VOSHACostByTypeView.Instance;

	// Constructors
	protected BaseVOSHACostByTypeRecord() : base (TableUtils)
	{
	}

    /// <summary>
    /// Protected, so only derived classes can call it; it passes the given record and this view's
    /// TableUtils to the KeylessRecord constructor.
    /// </summary>
    protected BaseVOSHACostByTypeRecord(KeylessRecord record) : base(record, TableUtils)
    {
    }

    #region Convenience methods to get/set values 

    #region ID0


    /// <summary>
    /// Returns the raw ColumnValue without conversion, so callers can test IsNull before converting
    /// it themselves.
    /// </summary>
    public ColumnValue GetID0Value()
    {
	    return GetValue(TableUtils.ID0Column);
    }
    /// <summary>
    /// Converts with ToInt32 and does not check for null first, unlike ID0Specified.
    /// </summary>
    public Int32 GetID0FieldValue()
    {
	    return GetValue(TableUtils.ID0Column).ToInt32();
    }
    /// <summary>
    /// Stores the given ColumnValue unchanged, keeping whatever null state or type it already has.
    /// </summary>
    public void SetID0FieldValue(ColumnValue val)
    {
	    SetValue(val, TableUtils.ID0Column);
    }
    /// <summary>
    /// Passes the text to SetString instead of wrapping it in a ColumnValue, so any parsing for
    /// this integer column is left to the base record.
    /// </summary>
    public void SetID0FieldValue(String val)
    {
	    SetString(val, TableUtils.ID0Column);
    }
    /// <summary>
    /// The double, decimal and long overloads all wrap the number in a ColumnValue of that type;
    /// reading it back through GetID0FieldValue or ID0 still goes through ToInt32.
    /// </summary>
    public void SetID0FieldValue(double val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.ID0Column);
    }
    public void SetID0FieldValue(decimal val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.ID0Column);
    }
    public void SetID0FieldValue(long val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.ID0Column);
    }

      

    #endregion
    #region Description


    public ColumnValue GetDescriptionValue()
    {
	    return GetValue(TableUtils.DescriptionColumn);
    }
    /// <summary>
    /// Returns the value through ToString rather than ToInt32, because Description is the only text
    /// column here.
    /// </summary>
    public String GetDescriptionFieldValue()
    {
	    return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    public void SetDescriptionFieldValue(ColumnValue val)
    {
	    SetValue(val, TableUtils.DescriptionColumn);
    }
    /// <summary>
    /// Unlike the numeric columns, the string overload wraps the text in a ColumnValue instead of
    /// calling SetString.
    /// </summary>
    public void SetDescriptionFieldValue(String val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.DescriptionColumn);
    }

      

    #endregion
    #region Amount


    public ColumnValue GetAmountValue()
    {
	    return GetValue(TableUtils.AmountColumn);
    }
    /// <summary>
    /// Reads as Int32, even though the setters also accept double and decimal; a stored value of
    /// either type is reported through ToInt32.
    /// </summary>
    public Int32 GetAmountFieldValue()
    {
	    return GetValue(TableUtils.AmountColumn).ToInt32();
    }
    public void SetAmountFieldValue(ColumnValue val)
    {
	    SetValue(val, TableUtils.AmountColumn);
    }
    public void SetAmountFieldValue(String val)
    {
	    SetString(val, TableUtils.AmountColumn);
    }
    public void SetAmountFieldValue(double val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.AmountColumn);
    }
    public void SetAmountFieldValue(decimal val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.AmountColumn);
    }
    public void SetAmountFieldValue(long val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.AmountColumn);
    }

      

    #endregion
    #region Percentage


    public ColumnValue GetPercentageValue()
    {
	    return GetValue(TableUtils.PercentageColumn);
    }
    /// <summary>
    /// Same Int32 read path as Amount; a value set through the double overload is still read back
    /// through ToInt32.
    /// </summary>
    public Int32 GetPercentageFieldValue()
    {
	    return GetValue(TableUtils.PercentageColumn).ToInt32();
    }
    public void SetPercentageFieldValue(ColumnValue val)
    {
	    SetValue(val, TableUtils.PercentageColumn);
    }
    public void SetPercentageFieldValue(String val)
    {
	    SetString(val, TableUtils.PercentageColumn);
    }
    public void SetPercentageFieldValue(double val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.PercentageColumn);
    }
    public void SetPercentageFieldValue(decimal val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.PercentageColumn);
    }
    public void SetPercentageFieldValue(long val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.PercentageColumn);
    }

      

    #endregion
    #region BranchID


    public ColumnValue GetBranchIDValue()
    {
	    return GetValue(TableUtils.BranchIDColumn);
    }
    public Int32 GetBranchIDFieldValue()
    {
	    return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    public void SetBranchIDFieldValue(ColumnValue val)
    {
	    SetValue(val, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(String val)
    {
	    SetString(val, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(double val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(decimal val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.BranchIDColumn);
    }
    public void SetBranchIDFieldValue(long val)
    {
	    ColumnValue aValue = new ColumnValue(val);
	    SetValue(aValue, TableUtils.BranchIDColumn);
    }

      

    #endregion
    #endregion

    #region Public properties
    
    
    /// <summary>
    /// Property form of GetID0FieldValue and the Int32 setter; the setter always wraps the value in
    /// a new ColumnValue.
    /// </summary>
    public Int32 ID0
    {
        get {
					return GetValue(TableUtils.ID0Column).ToInt32();
				}
        set {
					ColumnValue aValue = new ColumnValue(value);
					SetValue(aValue, TableUtils.ID0Column);
				}
    }

    /// <summary>
    /// True only when the column holds a ColumnValue that is neither a null reference nor IsNull;
    /// check this before the ID0 getter when the column may be empty.
    /// </summary>
    public bool ID0Specified
    {
	    get {
            ColumnValue aValue = GetValue(TableUtils.ID0Column);
			
			if (aValue == null || aValue.IsNull)
				return false;
			else 
				return true;
	    }
    }
    
    /// <summary>
    /// Returns the column's DefaultValue string from TableUtils, not the current row value, so it
    /// stays the same whatever is set on this record.
    /// </summary>
    public string ID0Default
    {
	  get {
	    return TableUtils.ID0Column.DefaultValue;
	  }
    }
    /// <summary>
    /// Calls ToString on the result of GetValue directly; DescriptionSpecified checks for a null
    /// reference and IsNull, and this getter does not.
    /// </summary>
    public string Description
    {
        get {
					return GetValue(TableUtils.DescriptionColumn).ToString();
				}
        set {
					ColumnValue aValue = new ColumnValue(value);
					SetValue(aValue, TableUtils.DescriptionColumn);
				}
    }

    /// <summary>
    /// Same null and IsNull test as ID0Specified, applied to the Description column.
    /// </summary>
    public bool DescriptionSpecified
    {
	    get {
            ColumnValue aValue = GetValue(TableUtils.DescriptionColumn);
			
			if (aValue == null || aValue.IsNull)
				return false;
			else 
				return true;
	    }
    }
    
    public string DescriptionDefault
    {
	  get {
	    return TableUtils.DescriptionColumn.DefaultValue;
	  }
    }
    /// <summary>
    /// The setter accepts only Int32; the double and decimal forms are available through
    /// SetAmountFieldValue.
    /// </summary>
    public Int32 Amount
    {
        get {
					return GetValue(TableUtils.AmountColumn).ToInt32();
				}
        set {
					ColumnValue aValue = new ColumnValue(value);
					SetValue(aValue, TableUtils.AmountColumn);
				}
    }

    public bool AmountSpecified
    {
	    get {
            ColumnValue aValue = GetValue(TableUtils.AmountColumn);
			
			if (aValue == null || aValue.IsNull)
				return false;
			else 
				return true;
	    }
    }
    
    public string AmountDefault
    {
	  get {
	    return TableUtils.AmountColumn.DefaultValue;
	  }
    }
    /// <summary>
    /// Like Amount, both reading and writing go through Int32, with ColumnValue wrapping on set.
    /// </summary>
    public Int32 Percentage
    {
        get {
					return GetValue(TableUtils.PercentageColumn).ToInt32();
				}
        set {
					ColumnValue aValue = new ColumnValue(value);
					SetValue(aValue, TableUtils.PercentageColumn);
				}
    }

    public bool PercentageSpecified
    {
	    get {
            ColumnValue aValue = GetValue(TableUtils.PercentageColumn);
			
			if (aValue == null || aValue.IsNull)
				return false;
			else 
				return true;
	    }
    }
    
    public string PercentageDefault
    {
	  get {
	    return TableUtils.PercentageColumn.DefaultValue;
	  }
    }
    /// <summary>
    /// Uses the same Int32 read and write pattern as ID0, applied to the BranchID column.
    /// </summary>
    public Int32 BranchID
    {
        get {
					return GetValue(TableUtils.BranchIDColumn).ToInt32();
				}
        set {
					ColumnValue aValue = new ColumnValue(value);
					SetValue(aValue, TableUtils.BranchIDColumn);
				}
    }

    /// <summary>
    /// False for an unset or null BranchID, so callers can tell an empty value apart from one
    /// converted by ToInt32.
    /// </summary>
    public bool BranchIDSpecified
    {
	    get {
            ColumnValue aValue = GetValue(TableUtils.BranchIDColumn);
			
			if (aValue == null || aValue.IsNull)
				return false;
			else 
				return true;
	    }
    }
    
    /// <summary>
    /// Gives the column's declared default as a string; callers must convert it themselves before
    /// using it as a branch number.
    /// </summary>
    public string BranchIDDefault
    {
	  get {
	    return TableUtils.BranchIDColumn.DefaultValue;
	  }
    }

    #endregion
}

/// <summary>
/// An instance of the VOSHACostByTypeRecord class is an in-memory representation of 
/// a row of data in the VOSHACostByType database table.  
/// </summary>
/// <remarks>
/// A VOSHACostByTypeRecord object extends the BaseVOSHACostByTypeRecord class.
/// </remarks>
[Serializable]
public class VOSHACostByTypeRecord : BaseVOSHACostByTypeRecord
{	
	// Constructors
	public VOSHACostByTypeRecord() : base()
	{
	}
}

}
