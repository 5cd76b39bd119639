/*
 * Exposes the five columns of one row of the VAccidentBodyPartStatsView object, namely ID0,
 * PartOfBody, Amount, Percentage and BranchID, as typed accessors over a KeylessRecord. Every read
 * and write goes through the inherited GetValue, SetValue or SetString, always passing a column
 * object taken from the shared TableUtils instance, so these classes declare no storage of their
 * own. Each column offers raw ColumnValue access, typed Get/Set methods, a property, a Specified
 * test for null and a Default read from the column definition. VAccidentBodyPartStatsRecord is the
 * public, concrete type that callers create.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The base class for the VAccidentBodyPartStats Record.
/// </summary>
/// <remarks>
/// <para>
/// The derived class <see cref="VAccidentBodyPartStatsRecord"/>
/// should be used to access VAccidentBodyPartStats Records.
/// </para>
/// <para>
/// Getting Properties is done this way:
/// <code>string <i>myString</i> = <i>_vaccidentbodypartstats</i>.<b>PartOfBody</b>;
/// int <i>myInt</i>    = <i>_vaccidentbodypartstats</i>.<b>Amount</b>;</code>
/// </para>
/// </remarks>
/// <example>
/// <code>
/// VAccidentBodyPartStatsRecord record = new VAccidentBodyPartStatsRecord();
/// 
/// record.PartOfBody = "my updated data";
/// record.Amount = 45;
/// </code>
/// </example>
/// <seealso cref="VAccidentBodyPartStatsRecord"/>
/// <seealso cref="VAccidentBodyPartStatsView"/>
[Serializable]
public class BaseVAccidentBodyPartStatsRecord : KeylessRecord
{
  /// <summary>
  /// Every record of this type shares this one view object. Its column members are the keys passed
  /// to GetValue and SetValue, so renaming or removing a column there stops every accessor below
  /// from compiling.
  /// </summary>
  public static readonly VAccidentBodyPartStatsView TableUtils = VAccidentBodyPartStatsView.Instance;

  /// <summary>
  /// Hands the shared view to KeylessRecord so the base knows the column set of a new, empty
  /// record. The constructor is protected, so only derived record types can call it.
  /// </summary>
  protected BaseVAccidentBodyPartStatsRecord() : base(TableUtils) {}
  /// <summary>
  /// Builds the record from another KeylessRecord, passing the same shared view to the base.
  /// </summary>
  protected BaseVAccidentBodyPartStatsRecord(KeylessRecord record) : base(record, TableUtils) {}

  #region Field Definitions

  /// <summary>
  /// Returns the stored ColumnValue without conversion, so a caller can inspect IsNull before
  /// turning it into a number.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    return GetValue(TableUtils.ID0Column);
  }

  /// <summary>
  /// Converts the stored value with ToInt32. An int has no null, so check ID0Specified first when
  /// the column may be empty.
  /// </summary>
  public int GetID0FieldValue()
  {
    return GetValue(TableUtils.ID0Column).ToInt32();
  }

  public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ID0Column);
  }

  /// <summary>
  /// Text goes to SetString together with the target column. The double, decimal and long overloads
  /// below instead wrap the number in a new ColumnValue before calling SetValue.
  /// </summary>
  public void SetID0FieldValue(string val)
  {
    this.SetString(val, TableUtils.ID0Column);
  }

  /// <summary>
  /// Example: SetID0FieldValue(42.0) wraps 42.0 in a ColumnValue and stores it under ID0Column. The
  /// ID0 property then reads it back through ToInt32.
  /// </summary>
  public void SetID0FieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.ID0Column);
  }
    
  public void SetID0FieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.ID0Column);
  }
	    
  /// <summary>
  /// The long is stored as given, but every getter returns an int, so a value beyond the int range
  /// cannot come back unchanged.
  /// </summary>
  public void SetID0FieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.ID0Column);
  }
  
  public BaseClasses.Data.ColumnValue GetPartOfBodyValue()
  {
    return GetValue(TableUtils.PartOfBodyColumn);
  }

  /// <summary>
  /// Produces the text with ToString on the stored value. Test PartOfBodySpecified first when a
  /// null must be told apart from text.
  /// </summary>
  public string GetPartOfBodyFieldValue()
  {
    return GetValue(TableUtils.PartOfBodyColumn).ToString();
  }

  public void SetPartOfBodyFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.PartOfBodyColumn);
  }

  /// <summary>
  /// Unlike the numeric columns, a string here is wrapped directly in a ColumnValue and is not
  /// passed to SetString.
  /// </summary>
  public void SetPartOfBodyFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.PartOfBodyColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetAmountValue()
  {
    return GetValue(TableUtils.AmountColumn);
  }

  /// <summary>
  /// Uses the same int conversion as GetID0FieldValue. The Amount, Percentage and BranchID getters
  /// differ from it only in the column they read.
  /// </summary>
  public int GetAmountFieldValue()
  {
    return GetValue(TableUtils.AmountColumn).ToInt32();
  }

  public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.AmountColumn);
  }

  public void SetAmountFieldValue(string val)
  {
    this.SetString(val, TableUtils.AmountColumn);
  }

  public void SetAmountFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.AmountColumn);
  }
    
  public void SetAmountFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.AmountColumn);
  }
	    
  public void SetAmountFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.AmountColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetPercentageValue()
  {
    return GetValue(TableUtils.PercentageColumn);
  }

  public int GetPercentageFieldValue()
  {
    // Percentage is read as an int, so only whole numbers come back, even after a value was set
    // through the double or decimal overloads.
    return GetValue(TableUtils.PercentageColumn).ToInt32();
  }

  public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.PercentageColumn);
  }

  public void SetPercentageFieldValue(string val)
  {
    this.SetString(val, TableUtils.PercentageColumn);
  }

  public void SetPercentageFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.PercentageColumn);
  }
    
  public void SetPercentageFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.PercentageColumn);
  }
	    
  public void SetPercentageFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.PercentageColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetBranchIDValue()
  {
    return GetValue(TableUtils.BranchIDColumn);
  }

  public int GetBranchIDFieldValue()
  {
    return GetValue(TableUtils.BranchIDColumn).ToInt32();
  }

  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  public void SetBranchIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.BranchIDColumn);
  }
    
  public void SetBranchIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.BranchIDColumn);
  }
	    
  public void SetBranchIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tmp = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tmp, TableUtils.BranchIDColumn);
  }
  

		#endregion

	#region Public Properties

	/// <summary>
	/// Property form of ID0: the getter converts like GetID0FieldValue, and the setter wraps the
	/// int in a ColumnValue like the numeric Set overloads.
	/// </summary>
	public int ID0 {
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			ColumnValue val = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// True only when GetValue returns an object that is not flagged IsNull. Checking for a null
	/// reference first keeps the IsNull read from throwing when GetValue returns null.
	/// </summary>
	public bool ID0Specified {
		get {
		    ColumnValue t = GetValue(TableUtils.ID0Column);
			return (t != null && !t.IsNull);					
		}
	}				
	
	/// <summary>
	/// Returns the column definition's DefaultValue as a string, not a typed value. It is read from
	/// the shared view, so it is the same for every record.
	/// </summary>
	public string ID0Default {
		get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Unlike the other properties, this one is string-typed, so reading it needs no number
	/// conversion and writing it wraps the text as given.
	/// </summary>
	public string PartOfBody {
		get {
			return GetValue(TableUtils.PartOfBodyColumn).ToString();
		}
		set {
			ColumnValue val = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(val, TableUtils.PartOfBodyColumn);
		}
	}

	public bool PartOfBodySpecified {
		get {
		    ColumnValue t = GetValue(TableUtils.PartOfBodyColumn);
			return (t != null && !t.IsNull);					
		}
	}				
	
	public string PartOfBodyDefault {
		get {
			return TableUtils.PartOfBodyColumn.DefaultValue;
		}
	}

	public int Amount {
		get {
			return GetValue(TableUtils.AmountColumn).ToInt32();
		}
		set {
			ColumnValue val = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(val, TableUtils.AmountColumn);
		}
	}

	public bool AmountSpecified {
		get {
		    ColumnValue t = GetValue(TableUtils.AmountColumn);
			return (t != null && !t.IsNull);					
		}
	}				
	
	public string AmountDefault {
		get {
			return TableUtils.AmountColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Same pattern as Amount. Assigning, say, 37 stores 37 under PercentageColumn, and reading
	/// returns 37.
	/// </summary>
	public int Percentage {
		get {
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		set {
			ColumnValue val = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(val, TableUtils.PercentageColumn);
		}
	}

	public bool PercentageSpecified {
		get {
		    ColumnValue t = GetValue(TableUtils.PercentageColumn);
			return (t != null && !t.IsNull);					
		}
	}				
	
	public string PercentageDefault {
		get {
			return TableUtils.PercentageColumn.DefaultValue;
		}
	}

	public int BranchID {
		get {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			ColumnValue val = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
	}

	/// <summary>
	/// Same null test as ID0Specified, applied to BranchIDColumn.
	/// </summary>
	public bool BranchIDSpecified {
		get {
		    ColumnValue t = GetValue(TableUtils.BranchIDColumn);
			return (t != null && !t.IsNull);					
		}
	}				
	
	/// <summary>
	/// Read from the shared column definition, like ID0Default, and not from this record's stored
	/// value.
	/// </summary>
	public string BranchIDDefault {
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}


	#endregion

}

/// <summary>
/// Provides access to VAccidentBodyPartStats Records.
/// </summary>
[Serializable]
public class VAccidentBodyPartStatsRecord : BaseVAccidentBodyPartStatsRecord
{
  /// <summary>
  /// This class's only constructor. It runs the protected parameterless base constructor, which
  /// binds the record to the shared view.
  /// </summary>
  public VAccidentBodyPartStatsRecord() : base() {}
}
}
