/*
 * Exposes one row of the employee PPE table as a typed record, reading and writing seven columns
 * by handing each column's descriptor from the shared TableUtils instance to the inherited
 * GetValue, SetValue and SetString. Every column can be read two ways: as a raw ColumnValue, or
 * converted to int, string or DateTime. It can also be written either through Set...FieldValue
 * overloads or through a typed property. Each column also has a Specified flag that checks for a
 * null or empty value, and a Default string taken from the column's metadata. EmployeePPERecord
 * derives from the base class and adds only a public parameterless constructor.
 */
namespace AlroLin.Business
{
  #region EmployeePPERecord class
  using System;
  using System.Data;
  using System.Data.Common;
  using BaseClasses.Data;
  using BaseClasses;

  /// <summary>
  /// The generated superclass for the <see cref="EmployeePPERecord"></see> class.
  /// </summary>
  /// <remarks>
  /// Do not make changes to this class as it is intended to be overwritten by the Strongly Typed DataSet Wizard. Add your customizations to the 'EmployeePPERecord' class instead.
  /// </remarks>
  /// <see cref="EmployeePPERecord"/>
  [Serializable]
  public class BaseEmployeePPERecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Represents the actual class reference for the record to assist with the inheritance behavior
    /// of other Strongly Typed DataSet classes
    /// </summary>
    public static readonly EmployeePPETable TableUtils = EmployeePPETable.Instance;

    #region Constructors (2)

    /// <summary>
    /// Passes the shared TableUtils to PrimaryKeyRecord, so the new record is bound to this table's
    /// column set; EmployeePPERecord's public constructor goes through here.
    /// </summary>
    protected BaseEmployeePPERecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord and binds it to TableUtils; what is taken
    /// over from the given record is decided by PrimaryKeyRecord.
    /// </summary>
    protected BaseEmployeePPERecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion

    #region Get[Column]Value methods (12)

    /// <summary>
    /// Returns the column value without converting it, so a caller can test IsNull first, as the
    /// Specified properties do.
    /// </summary>
    public ColumnValue GetID0Value()
    {
			return GetValue(TableUtils.ID0Column);
		}

    /// <summary>
    /// Converts with ToInt32 and does no null test of its own; check ID0Specified first when the
    /// column may be unset.
    /// </summary>
    public int GetID0FieldValue()
    {
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

    /// <summary>
    /// EmployeeID offers raw and int reads and a set of setter overloads; PPEID and BranchID below
    /// repeat the same pattern.
    /// </summary>
    public ColumnValue GetEmployeeIDValue()
    {
			return GetValue(TableUtils.EmployeeIDColumn);
		}

    public int GetEmployeeIDFieldValue()
    {
			return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
    
    /// <summary>
    /// A ColumnValue argument is stored as given, with no wrapping or conversion here.
    /// </summary>
    public void SetEmployeeIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// A string goes through SetString instead of being wrapped, unlike the text columns SerialNo
    /// and Explanations, whose string setters wrap it in a new ColumnValue.
    /// </summary>
    public void SetEmployeeIDFieldValue(string val)
    {
      SetString(val, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// The number is wrapped as is, so SetEmployeeIDFieldValue(42.0) stores a ColumnValue built
    /// from 42.0; any conversion to the integer column is left to ColumnValue and SetValue.
    /// </summary>
    public void SetEmployeeIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.EmployeeIDColumn);
    }

    public void SetEmployeeIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.EmployeeIDColumn);
    }

    public void SetEmployeeIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.EmployeeIDColumn);
    }

    /// <summary>
    /// Same read and write set as EmployeeID, aimed at the PPEID column.
    /// </summary>
    public ColumnValue GetPPEIDValue()
    {
			return GetValue(TableUtils.PPEIDColumn);
		}

    public int GetPPEIDFieldValue()
    {
			return GetValue(TableUtils.PPEIDColumn).ToInt32();
		}
    
    public void SetPPEIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PPEIDColumn);
    }

    public void SetPPEIDFieldValue(string val)
    {
      SetString(val, TableUtils.PPEIDColumn);
    }

    public void SetPPEIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.PPEIDColumn);
    }

    public void SetPPEIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.PPEIDColumn);
    }

    public void SetPPEIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.PPEIDColumn);
    }

    public ColumnValue GetSerialNoValue()
    {
			return GetValue(TableUtils.SerialNoColumn);
		}

    /// <summary>
    /// Returns the ToString form of the stored ColumnValue.
    /// </summary>
    public string GetSerialNoFieldValue()
    {
			return GetValue(TableUtils.SerialNoColumn).ToString();
		}
    
    public void SetSerialNoFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SerialNoColumn);
    }
    
    /// <summary>
    /// Text columns take a string by wrapping it in a ColumnValue; keep this difference from the
    /// SetString path of the numeric and date columns in mind when adding a column.
    /// </summary>
    public void SetSerialNoFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SerialNoColumn);
    }

    public ColumnValue GetDebitDateValue()
    {
			return GetValue(TableUtils.DebitDateColumn);
		}

    /// <summary>
    /// Converts with ToDateTime and does no null test of its own; check DebitDateSpecified first
    /// when no date may be stored.
    /// </summary>
    public DateTime GetDebitDateFieldValue()
    {
			return GetValue(TableUtils.DebitDateColumn).ToDateTime();
		}
    
    public void SetDebitDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DebitDateColumn);
    }

    /// <summary>
    /// The date text is handed to SetString, which does any parsing; a DateTime should use the
    /// overload below instead.
    /// </summary>
    public void SetDebitDateFieldValue(string val)
    {
      SetString(val, TableUtils.DebitDateColumn);
    }

    public void SetDebitDateFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.DebitDateColumn);
    }

    /// <summary>
    /// TakeBackDate mirrors DebitDate: raw read, DateTime read, and ColumnValue, string and
    /// DateTime setters.
    /// </summary>
    public ColumnValue GetTakeBackDateValue()
    {
			return GetValue(TableUtils.TakeBackDateColumn);
		}

    public DateTime GetTakeBackDateFieldValue()
    {
			return GetValue(TableUtils.TakeBackDateColumn).ToDateTime();
		}
    
    public void SetTakeBackDateFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.TakeBackDateColumn);
    }

    public void SetTakeBackDateFieldValue(string val)
    {
      SetString(val, TableUtils.TakeBackDateColumn);
    }

    public void SetTakeBackDateFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.TakeBackDateColumn);
    }

    /// <summary>
    /// Explanations mirrors SerialNo: the string setter wraps the value rather than calling
    /// SetString.
    /// </summary>
    public ColumnValue GetExplanationsValue()
    {
			return GetValue(TableUtils.ExplanationsColumn);
		}

    public string GetExplanationsFieldValue()
    {
			return GetValue(TableUtils.ExplanationsColumn).ToString();
		}
    
    public void SetExplanationsFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExplanationsColumn);
    }
    
    public void SetExplanationsFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ExplanationsColumn);
    }

    /// <summary>
    /// Same read and write set as EmployeeID, aimed at the BranchID column.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
			return GetValue(TableUtils.BranchIDColumn);
		}

    public int GetBranchIDFieldValue()
    {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
    
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
      SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.BranchIDColumn);
    }

    #endregion

    #region Properties (12)

      /// <summary>
      /// Properties read and write the same stored column values as the Get and Set methods above.
      /// ID0 has no Set...FieldValue method, so this setter is its only write path in this class.
      /// </summary>
      public int ID0
      {
          get
          {
                return GetValue(TableUtils.ID0Column).ToInt32();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.ID0Column);
          }
      }
      
      /// <summary>
      /// False when GetValue returns null or a ColumnValue whose IsNull is set, otherwise true; use
      /// it to guard the typed getter.
      /// </summary>
      public bool ID0Specified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.ID0Column);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      /// <summary>
      /// Returns the column's metadata default as a string, not the record's current value; nothing
      /// here applies it to the record.
      /// </summary>
      public string ID0Default
      {
          get { return TableUtils.ID0Column.DefaultValue; }
      }

      /// <summary>
      /// Setting EmployeeID = 7 wraps 7 in a ColumnValue and stores it, the same as calling
      /// SetEmployeeIDFieldValue with a long of 7.
      /// </summary>
      public int EmployeeID
      {
          get
          {
                return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.EmployeeIDColumn);
          }
      }
      
      public bool EmployeeIDSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.EmployeeIDColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string EmployeeIDDefault
      {
          get { return TableUtils.EmployeeIDColumn.DefaultValue; }
      }

      /// <summary>
      /// Same get, set, Specified and Default quartet as EmployeeID, aimed at the PPEID column.
      /// </summary>
      public int PPEID
      {
          get
          {
                return GetValue(TableUtils.PPEIDColumn).ToInt32();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.PPEIDColumn);
          }
      }
      
      public bool PPEIDSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.PPEIDColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string PPEIDDefault
      {
          get { return TableUtils.PPEIDColumn.DefaultValue; }
      }

      /// <summary>
      /// Getter returns ToString of the stored ColumnValue; setter wraps the string, matching
      /// SetSerialNoFieldValue(string).
      /// </summary>
      public string SerialNo
      {
          get
          {
                return GetValue(TableUtils.SerialNoColumn).ToString();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.SerialNoColumn);
          }
      }
      
      public bool SerialNoSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.SerialNoColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string SerialNoDefault
      {
          get { return TableUtils.SerialNoColumn.DefaultValue; }
      }

      /// <summary>
      /// Setter wraps the DateTime in a ColumnValue, the same path as
      /// SetDebitDateFieldValue(DateTime).
      /// </summary>
      public DateTime DebitDate
      {
          get
          {
                return GetValue(TableUtils.DebitDateColumn).ToDateTime();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.DebitDateColumn);
          }
      }
      
      public bool DebitDateSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.DebitDateColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string DebitDateDefault
      {
          get { return TableUtils.DebitDateColumn.DefaultValue; }
      }

      /// <summary>
      /// Same get, set, Specified and Default quartet as DebitDate, aimed at the TakeBackDate
      /// column.
      /// </summary>
      public DateTime TakeBackDate
      {
          get
          {
                return GetValue(TableUtils.TakeBackDateColumn).ToDateTime();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.TakeBackDateColumn);
          }
      }
      
      public bool TakeBackDateSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.TakeBackDateColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string TakeBackDateDefault
      {
          get { return TableUtils.TakeBackDateColumn.DefaultValue; }
      }

      /// <summary>
      /// Text property with the same wrapping setter as SerialNo.
      /// </summary>
      public string Explanations
      {
          get
          {
                return GetValue(TableUtils.ExplanationsColumn).ToString();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.ExplanationsColumn);
          }
      }
      
      public bool ExplanationsSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.ExplanationsColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string ExplanationsDefault
      {
          get { return TableUtils.ExplanationsColumn.DefaultValue; }
      }

      /// <summary>
      /// Integer property for the BranchID column, with the same pattern as EmployeeID.
      /// </summary>
      public int BranchID
      {
          get
          {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
          }
          set
          {
            ColumnValue cVal = new ColumnValue(value);
            SetValue(cVal, TableUtils.BranchIDColumn);
          }
      }
      
      public bool BranchIDSpecified
      {
        get
        {
          ColumnValue cVal = GetValue(TableUtils.BranchIDColumn);

          if (cVal == null || cVal.IsNull)
            return false;

          return true;
        }
      }

      
      public string BranchIDDefault
      {
          get { return TableUtils.BranchIDColumn.DefaultValue; }
      }

    #endregion
  }
  #endregion

  #region EmployeePPERecord Class
  /// <summary>
  /// The default implementation class for the 
  /// <see cref="EmployeePPERecord"/>.
  /// </summary>
  /// <seealso cref="EmployeePPERecord"/>
  [Serializable]
  public class EmployeePPERecord : BaseEmployeePPERecord
  {

    #region Constructors (1)

    /// <summary>
    /// Constructs a new instance with default field values.
    /// </summary>
    public EmployeePPERecord() : base()
    {
    }

    #endregion

  }
  #endregion

}
