/*
 * Holds one row of the MaintenanceOperation table as a record whose column values are read and
 * written through the inherited GetValue, SetValue and SetString methods, each call naming its
 * column through the shared static TableUtils object. Most columns get a pair of getters: one
 * returns the raw ColumnValue, and the other converts it to a CLR type. Setters wrap typed
 * arguments in a new ColumnValue, while the string overloads for numeric and date columns go
 * through SetString instead. Properties repeat the typed access and add a Specified flag for null
 * checks and a Default string taken from column metadata. MaintenanceOperationRecord derives from
 * the base class and adds no members.
 */
using AlroLin;

#region Using directives

using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The base class for <see cref="MaintenanceOperationRecord"/> that represents the MaintenanceOperation table.
  /// </summary>
  /// <remarks>
  /// This class should not be used directly. Instead, use or inherit the <see cref="MaintenanceOperationRecord"/> class.
  /// </remarks>
  [Serializable()]
  public class BaseMaintenanceOperationRecord : PrimaryKeyRecord
  {
    #region Constructors
  
    /// <summary>
    /// Hands the table's column metadata to the base record. TableUtils is a static readonly field,
    /// so its initializer has run before any instance constructor can use it.
    /// </summary>
    protected BaseMaintenanceOperationRecord() : base(TableUtils) {}
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord, passing it to the base together with
    /// the same TableUtils used by every accessor below.
    /// </summary>
    protected BaseMaintenanceOperationRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
			
    #endregion

    #region Getter Methods
		
    /// <summary>
    /// Returns the ColumnValue unconverted, so a caller can test IsNull before choosing a
    /// conversion. GetID0FieldValue converts immediately and gives no such chance.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }		

    /// <summary>
    /// Converts with ToInt32. What comes back for a null column is up to ColumnValue, so check
    /// ID0Specified first where null must be told apart from a number.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetOperationCodeValue()
    {
      return this.GetValue(TableUtils.OperationCodeColumn);
    }		

    /// <summary>
    /// Text columns convert with ToString. Compare against OperationCodeSpecified rather than an
    /// empty result when absence matters.
    /// </summary>
    public string GetOperationCodeFieldValue()
    {
      return this.GetValue(TableUtils.OperationCodeColumn).ToString();
    }

    public ColumnValue GetOperationNameValue()
    {
      return this.GetValue(TableUtils.OperationNameColumn);
    }		

    public string GetOperationNameFieldValue()
    {
      return this.GetValue(TableUtils.OperationNameColumn).ToString();
    }

    public ColumnValue GetGroupCodeValue()
    {
      return this.GetValue(TableUtils.GroupCodeColumn);
    }		

    public string GetGroupCodeFieldValue()
    {
      return this.GetValue(TableUtils.GroupCodeColumn).ToString();
    }

    public ColumnValue GetNotesValue()
    {
      return this.GetValue(TableUtils.NotesColumn);
    }		

    public string GetNotesFieldValue()
    {
      return this.GetValue(TableUtils.NotesColumn).ToString();
    }

    public ColumnValue GetWorkInstructionsValue()
    {
      return this.GetValue(TableUtils.WorkInstructionsColumn);
    }		

    public string GetWorkInstructionsFieldValue()
    {
      return this.GetValue(TableUtils.WorkInstructionsColumn).ToString();
    }

    public ColumnValue GetDurationValue()
    {
      return this.GetValue(TableUtils.DurationColumn);
    }		

    /// <summary>
    /// Duration is read back as a double whatever overload was used to store it, so a decimal
    /// written through SetDurationFieldValue comes back as a double.
    /// </summary>
    public double GetDurationFieldValue()
    {
      return this.GetValue(TableUtils.DurationColumn).ToDouble();
    }

    public ColumnValue GetServicemanCountValue()
    {
      return this.GetValue(TableUtils.ServicemanCountColumn);
    }		

    /// <summary>
    /// ToInt16 yields a short, which can only hold values from -32768 to 32767.
    /// </summary>
    public short GetServicemanCountFieldValue()
    {
      return this.GetValue(TableUtils.ServicemanCountColumn).ToInt16();
    }

    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }		

    public int GetBranchIDFieldValue()
    {
      // BranchID is read back as an int through ToInt32, although setters below also accept
      // double, decimal and long.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public ColumnValue GetUserName0Value()
    {
      return this.GetValue(TableUtils.UserName0Column);
    }		

    public string GetUserName0FieldValue()
    {
      return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    public ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TableUtils.InsertedTimeColumn);
    }		

    public System.DateTime GetInsertedTimeFieldValue()
    {
      // Dates convert through ToDateTime. The same conversion is used for UpdatedTime and for both
      // date properties.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    public ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn);
    }		

    public System.DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

#endregion

#region Setter Methods

			
    /// <summary>
    /// Passes the caller's ColumnValue straight to SetValue with no conversion, so a ColumnValue
    /// that already carries a null can be stored this way.
    /// </summary>
    public void SetOperationCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.OperationCodeColumn);
    }			

    /// <summary>
    /// Wraps the string as is. For text columns no parsing step is involved, unlike the numeric
    /// string setters further down.
    /// </summary>
    public void SetOperationCodeFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.OperationCodeColumn);
    }
			
    public void SetOperationNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.OperationNameColumn);
    }			

    public void SetOperationNameFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.OperationNameColumn);
    }
			
    public void SetGroupCodeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.GroupCodeColumn);
    }			

    public void SetGroupCodeFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.GroupCodeColumn);
    }
			
    public void SetNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NotesColumn);
    }			

    public void SetNotesFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.NotesColumn);
    }
			
    public void SetWorkInstructionsFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.WorkInstructionsColumn);
    }			

    public void SetWorkInstructionsFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WorkInstructionsColumn);
    }
			
    public void SetDurationFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DurationColumn);
    }			

    /// <summary>
    /// Hands the raw text to the base SetString instead of wrapping it in a ColumnValue, so the
    /// base class interprets the string against the numeric Duration column.
    /// </summary>
    public void SetDurationFieldValue(string val)
    {
      this.SetString(val, TableUtils.DurationColumn);
    }
			
    public void SetDurationFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DurationColumn);
    }
			
    /// <summary>
    /// A decimal is wrapped unchanged here. Any precision lost when converting to double appears
    /// only on read.
    /// </summary>
    public void SetDurationFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DurationColumn);
    }
			
    public void SetDurationFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DurationColumn);
    }
			
    public void SetServicemanCountFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ServicemanCountColumn);
    }			

    /// <summary>
    /// As with Duration, string input goes to SetString rather than a ColumnValue.
    /// </summary>
    public void SetServicemanCountFieldValue(string val)
    {
      this.SetString(val, TableUtils.ServicemanCountColumn);
    }
			
    /// <summary>
    /// Accepts a double, but reads use ToInt16. The stored value's conversion to a short is left to
    /// ColumnValue.
    /// </summary>
    public void SetServicemanCountFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ServicemanCountColumn);
    }
			
    public void SetServicemanCountFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ServicemanCountColumn);
    }
			
    /// <summary>
    /// A long is wrapped as given. Reads return it through ToInt16, whose range is -32768 to 32767.
    /// </summary>
    public void SetServicemanCountFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ServicemanCountColumn);
    }
			
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }			

    /// <summary>
    /// Text for this integer column is passed to SetString, the same path used for Duration and
    /// ServicemanCount.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.BranchIDColumn);
    }
			
    /// <summary>
    /// Wraps a double for a column that GetBranchIDFieldValue and BranchID read back with ToInt32.
    /// </summary>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }
			
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }
			
    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.BranchIDColumn);
    }
			
    /// <summary>
    /// UserName0 is a text column, so both of its setters wrap or pass a ColumnValue directly.
    /// </summary>
    public void SetUserName0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UserName0Column);
    }			

    public void SetUserName0FieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UserName0Column);
    }
			
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.InsertedTimeColumn);
    }			

    /// <summary>
    /// Date text goes through SetString, while the DateTime overload below wraps the value in a
    /// ColumnValue.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
      this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Stores the DateTime as given. Reads return it through ToDateTime.
    /// </summary>
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.InsertedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }			

    /// <summary>
    /// Same SetString path as InsertedTime, applied to the UpdatedTime column.
    /// </summary>
    public void SetUpdatedTimeFieldValue(string val)
    {
      this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }



#endregion

#region Public Properties
			
    /// <summary>
    /// Typed property over the ID0 column. Its setter is the only member here that writes ID0, and
    /// it uses the same SetValue call as the other setters.
    /// </summary>
    public int ID0
    {
      get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Returns false when GetValue yields no ColumnValue at all, or one whose IsNull is true. For
    /// example, a row with a database null in ID0 gives false, while a stored 0 gives true.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    /// <summary>
    /// Reads the default from the column definition in TableUtils, not from this record, so it is
    /// the same for every instance and is returned as a string.
    /// </summary>
    public string ID0Default
    {
      get { return TableUtils.ID0Column.DefaultValue; }
    }

    /// <summary>
    /// Getter and setter match GetOperationCodeFieldValue and the string overload of
    /// SetOperationCodeFieldValue.
    /// </summary>
    public string OperationCode
    {
      get { return this.GetValue(TableUtils.OperationCodeColumn).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.OperationCodeColumn);
      }
    }

    /// <summary>
    /// Same null test as ID0Specified. Use it before OperationCode when a missing value must not be
    /// read as text.
    /// </summary>
    public bool OperationCodeSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.OperationCodeColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string OperationCodeDefault
    {
      get { return TableUtils.OperationCodeColumn.DefaultValue; }
    }

    public string OperationName
    {
      get { return this.GetValue(TableUtils.OperationNameColumn).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.OperationNameColumn);
      }
    }

    public bool OperationNameSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.OperationNameColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string OperationNameDefault
    {
      get { return TableUtils.OperationNameColumn.DefaultValue; }
    }

    public string GroupCode
    {
      get { return this.GetValue(TableUtils.GroupCodeColumn).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.GroupCodeColumn);
      }
    }

    public bool GroupCodeSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.GroupCodeColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string GroupCodeDefault
    {
      get { return TableUtils.GroupCodeColumn.DefaultValue; }
    }

    /// <summary>
    /// Same text pattern as OperationCode: ToString on read and a new ColumnValue on write.
    /// </summary>
    public string Notes
    {
      get { return this.GetValue(TableUtils.NotesColumn).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.NotesColumn);
      }
    }

    public bool NotesSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.NotesColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string NotesDefault
    {
      get { return TableUtils.NotesColumn.DefaultValue; }
    }

    public string WorkInstructions
    {
      get { return this.GetValue(TableUtils.WorkInstructionsColumn).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WorkInstructionsColumn);
      }
    }

    public bool WorkInstructionsSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.WorkInstructionsColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string WorkInstructionsDefault
    {
      get { return TableUtils.WorkInstructionsColumn.DefaultValue; }
    }

    /// <summary>
    /// The setter wraps a double. Use SetDurationFieldValue when a decimal, long or string must be
    /// stored without first converting it to double.
    /// </summary>
    public double Duration
    {
      get { return this.GetValue(TableUtils.DurationColumn).ToDouble(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DurationColumn);
      }
    }

    /// <summary>
    /// True only when a non-null value is present. A stored 0.0 still counts as specified.
    /// </summary>
    public bool DurationSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.DurationColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string DurationDefault
    {
      get { return TableUtils.DurationColumn.DefaultValue; }
    }

    /// <summary>
    /// The setter only takes a short, so values set through this property always fit the ToInt16
    /// read.
    /// </summary>
    public short ServicemanCount
    {
      get { return this.GetValue(TableUtils.ServicemanCountColumn).ToInt16(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ServicemanCountColumn);
      }
    }

    public bool ServicemanCountSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.ServicemanCountColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string ServicemanCountDefault
    {
      get { return TableUtils.ServicemanCountColumn.DefaultValue; }
    }

    /// <summary>
    /// Int setter and ToInt32 getter, matching the integer type returned by GetBranchIDFieldValue.
    /// </summary>
    public int BranchID
    {
      get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string BranchIDDefault
    {
      get { return TableUtils.BranchIDColumn.DefaultValue; }
    }

    /// <summary>
    /// Plain text property over UserName0, using ToString and a new ColumnValue.
    /// </summary>
    public string UserName0
    {
      get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string UserName0Default
    {
      get { return TableUtils.UserName0Column.DefaultValue; }
    }

    /// <summary>
    /// DateTime property. The string form of this column can only be written through
    /// SetInsertedTimeFieldValue.
    /// </summary>
    public System.DateTime InsertedTime
    {
      get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Tells a null timestamp apart from one that is present. The getter's conversion of a null is
    /// up to ToDateTime.
    /// </summary>
    public bool InsertedTimeSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    public string InsertedTimeDefault
    {
      get { return TableUtils.InsertedTimeColumn.DefaultValue; }
    }

    /// <summary>
    /// Same pattern as InsertedTime, over the UpdatedTime column.
    /// </summary>
    public System.DateTime UpdatedTime
    {
      get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
      set
      {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified
    {
      get
      {
        ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);
        if (cVal == null || cVal.IsNull) 
          return false;
        else 
          return true;
      }
	}

    /// <summary>
    /// The default is exposed as a string, even though the property itself is a DateTime.
    /// </summary>
    public string UpdatedTimeDefault
	{
      get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
    }



    /// <summary>
    /// Shared by every instance and by both constructors. Every column passed to GetValue, SetValue
    /// and SetString, and every Default property, is taken from this single
    /// MaintenanceOperationTable.Instance.
    /// </summary>
    public static readonly MaintenanceOperationTable TableUtils = MaintenanceOperationTable.Instance;

#endregion
	}
	/// <summary>
	/// An instance of the <see cref="MaintenanceOperationRecord"/> class holds the data for one particular database record.
	///	It is derived from the generated  <see cref="BaseMaintenanceOperationRecord"/> class which represents
	///	the MaintenanceOperation table. 
	/// </summary>
	[Serializable()]
	public class MaintenanceOperationRecord : BaseMaintenanceOperationRecord
	{
	}
}
