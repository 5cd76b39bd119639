/*
 * Holds one row of VWasteCollectionReportView as a KeylessRecord and gives typed read and write
 * access to its nineteen columns. Every accessor first gets its column descriptor from the shared
 * TableUtils view instance. It then hands off to the base record's GetValue, SetValue or
 * SetString, so this class keeps no row data in fields of its own. Each column has two layers. The
 * first is a method family: a raw ColumnValue getter, a converted getter, and setter overloads for
 * each input type. The second is a property trio: the typed value, a Specified null test and the
 * schema Default. Numeric and date columns send string input through SetString, while text columns
 * wrap the string in a ColumnValue.
 */
#region "Imports"

using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
#region "BaseVWasteCollectionReportRecord Class"


/// <summary>
/// The generated superclass for the <see cref="VWasteCollectionReportRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
/// use the methods of the <see cref="VWasteCollectionReportView"></see> class.
/// </remarks>
/// <seealso cref="VWasteCollectionReportRecord"></seealso>
[Serializable]
public class BaseVWasteCollectionReportRecord : BaseClasses.Data.KeylessRecord
{
  /// <summary>
  /// Binds an empty record to the singleton view instance. The constructor is protected, so only
  /// subclasses such as VWasteCollectionReportRecord can call it.
  /// </summary>
  protected BaseVWasteCollectionReportRecord() : base(VWasteCollectionReportView.Instance)
  {
  }
  
  /// <summary>
  /// Builds a record from an existing KeylessRecord and binds it to the same view instance, so the
  /// accessors below resolve columns against that view.
  /// </summary>
  protected BaseVWasteCollectionReportRecord(BaseClasses.Data.KeylessRecord record) : base(record, VWasteCollectionReportView.Instance)
  {
  }

  /// <summary>
  /// Static reference to the view singleton, shared by every record of this type. Each accessor
  /// reads its column descriptor from here, for example ID0Column, so a getter and its matching
  /// setter always refer to the same descriptor object.
  /// </summary>
  public readonly static VWasteCollectionReportView TableUtils = VWasteCollectionReportView.Instance;

  // -------------------- Field accessors ---------------------

  public BaseClasses.Data.ColumnValue GetID0Value()
  {
    // Returns the column's ColumnValue without conversion. This lets callers inspect IsNull, or
    // pass the value unchanged to another record's SetValue, before choosing a typed read.
    return this.GetValue(TableUtils.ID0Column);
  }
        
  /// <summary>
  /// Reads the same ColumnValue as GetID0Value and converts it with ToInt32. No null test happens
  /// here, so a caller that must tell an absent value apart checks ID0Specified first.
  /// </summary>
  public int GetID0FieldValue()
  {
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }
        
  /// <summary>
  /// Stores a prepared ColumnValue as given. This is the overload that fits when moving a value
  /// obtained from GetID0Value on another record.
  /// </summary>
  public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// Hands the text to the base record's SetString and leaves the conversion into this integer
  /// column to the base class. The text columns further down take a different route and wrap the
  /// string in a ColumnValue.
  /// </summary>
  public void SetID0FieldValue(string val)
  {
    this.SetString(val, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// Wraps the double in a new ColumnValue and stores it. The decimal and long overloads that
  /// follow differ only in the type they wrap. No rounding or range check happens in this method
  /// before the value is set on the int column.
  /// </summary>
  public void SetID0FieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// Same wrap-then-SetValue pattern as the double overload. The decimal argument is passed
  /// straight to the ColumnValue constructor, and this method does not convert it to double.
  /// </summary>
  public void SetID0FieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// Long overload for the integer column. The value is wrapped as a long, so this method does not
  /// narrow it to int.
  /// </summary>
  public void SetID0FieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ID0Column);
  }
  
  /// <summary>
  /// Raw ColumnValue for BatchNo. Unlike ID0 and BranchID, which are read as int, this column is
  /// exposed as a double.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetBatchNoValue()
  {
    return this.GetValue(TableUtils.BatchNoColumn);
  }
        
  public double GetBatchNoFieldValue()
  {
    return this.GetValue(TableUtils.BatchNoColumn).ToDouble();
  }
        
  public void SetBatchNoFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BatchNoColumn);
  }
  
  /// <summary>
  /// The column is numeric, so string input goes through SetString, the same route used by ID0,
  /// Quantity, MaxAccumulationTime and BranchID.
  /// </summary>
  public void SetBatchNoFieldValue(string val)
  {
    this.SetString(val, TableUtils.BatchNoColumn);
  }
  
  /// <summary>
  /// The double, decimal and long overloads each build a ColumnValue from the argument before
  /// calling SetValue, matching the other numeric columns.
  /// </summary>
  public void SetBatchNoFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BatchNoColumn);
  }
  
  public void SetBatchNoFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BatchNoColumn);
  }
  
  public void SetBatchNoFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BatchNoColumn);
  }
  
  /// <summary>
  /// Raw ColumnValue for the entry date, useful where an empty date must be kept distinct from a
  /// real one before ToDateTime is applied.
  /// </summary>
  public BaseClasses.Data.ColumnValue GetEntryDateValue()
  {
    return this.GetValue(TableUtils.EntryDateColumn);
  }
        
  /// <summary>
  /// Converts with ToDateTime and performs no null check here. Test EntryDateSpecified before
  /// reading if the column can be empty.
  /// </summary>
  public System.DateTime GetEntryDateFieldValue()
  {
    return this.GetValue(TableUtils.EntryDateColumn).ToDateTime();
  }
        
  public void SetEntryDateFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.EntryDateColumn);
  }
  
  /// <summary>
  /// Date text is passed to SetString, so any parsing is done by the base class, not this method.
  /// Use the DateTime overload when the value is already parsed.
  /// </summary>
  public void SetEntryDateFieldValue(string val)
  {
    this.SetString(val, TableUtils.EntryDateColumn);
  }
  
  /// <summary>
  /// The only typed overload for this column. There are no double, decimal or long setters because
  /// the column holds a date.
  /// </summary>
  public void SetEntryDateFieldValue(System.DateTime val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.EntryDateColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetWasteCodeValue()
  {
    return this.GetValue(TableUtils.WasteCodeColumn);
  }
        
  /// <summary>
  /// Text columns are read by calling ToString on the ColumnValue. How an empty stored value is
  /// rendered is decided by ColumnValue, not here.
  /// </summary>
  public string GetWasteCodeFieldValue()
  {
    return this.GetValue(TableUtils.WasteCodeColumn).ToString();
  }
        
  public void SetWasteCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.WasteCodeColumn);
  }
  
  /// <summary>
  /// Wraps the string in a ColumnValue directly instead of calling SetString, because a text column
  /// needs no conversion. Every text column below has the same two setters, one for a ColumnValue
  /// and one for a string.
  /// </summary>
  public void SetWasteCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.WasteCodeColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetWasteDescriptionValue()
  {
    return this.GetValue(TableUtils.WasteDescriptionColumn);
  }
        
  public string GetWasteDescriptionFieldValue()
  {
    // Same read path as WasteCode: the raw value converted with ToString.
    return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();
  }
        
  public void SetWasteDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.WasteDescriptionColumn);
  }
  
  public void SetWasteDescriptionFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.WasteDescriptionColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetDescriptionValue()
  {
    return this.GetValue(TableUtils.DescriptionColumn);
  }
        
  public string GetDescriptionFieldValue()
  {
    // Text read via ToString. This column is separate from WasteDescription and
    // ProcessDescription, and each is read from its own descriptor.
    return this.GetValue(TableUtils.DescriptionColumn).ToString();
  }
        
  public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.DescriptionColumn);
  }
  
  public void SetDescriptionFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.DescriptionColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetCollectionAreaValue()
  {
    return this.GetValue(TableUtils.CollectionAreaColumn);
  }
        
  public string GetCollectionAreaFieldValue()
  {
    // Text column, read with ToString and written only through the ColumnValue and string
    // overloads.
    return this.GetValue(TableUtils.CollectionAreaColumn).ToString();
  }
        
  public void SetCollectionAreaFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CollectionAreaColumn);
  }
  
  public void SetCollectionAreaFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.CollectionAreaColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetQuantityValue()
  {
    return this.GetValue(TableUtils.QuantityColumn);
  }
        
  public double GetQuantityFieldValue()
  {
    return this.GetValue(TableUtils.QuantityColumn).ToDouble();
  }
        
  public void SetQuantityFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.QuantityColumn);
  }
  
  /// <summary>
  /// Numeric column, so text goes through SetString as it does for BatchNo.
  /// </summary>
  public void SetQuantityFieldValue(string val)
  {
    this.SetString(val, TableUtils.QuantityColumn);
  }
  
  /// <summary>
  /// The double, decimal and long overloads below follow the common pattern of wrapping the value
  /// and then calling SetValue.
  /// </summary>
  public void SetQuantityFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.QuantityColumn);
  }
  
  public void SetQuantityFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.QuantityColumn);
  }
  
  public void SetQuantityFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.QuantityColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetUnitCodeValue()
  {
    return this.GetValue(TableUtils.UnitCodeColumn);
  }
        
  public string GetUnitCodeFieldValue()
  {
    // Text column read with ToString. It has only the ColumnValue and string setters.
    return this.GetValue(TableUtils.UnitCodeColumn).ToString();
  }
        
  public void SetUnitCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.UnitCodeColumn);
  }
  
  public void SetUnitCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.UnitCodeColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetProductNameValue()
  {
    return this.GetValue(TableUtils.ProductNameColumn);
  }
        
  public string GetProductNameFieldValue()
  {
    // ProductName is text and is stored separately from ProductCode, so setting one leaves the
    // other unchanged.
    return this.GetValue(TableUtils.ProductNameColumn).ToString();
  }
        
  public void SetProductNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductNameColumn);
  }
  
  public void SetProductNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ProductNameColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetProcessCodeValue()
  {
    return this.GetValue(TableUtils.ProcessCodeColumn);
  }
        
  public string GetProcessCodeFieldValue()
  {
    // Text read via ToString from the process code column.
    return this.GetValue(TableUtils.ProcessCodeColumn).ToString();
  }
        
  public void SetProcessCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProcessCodeColumn);
  }
  
  public void SetProcessCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ProcessCodeColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetProcessDescriptionValue()
  {
    return this.GetValue(TableUtils.ProcessDescriptionColumn);
  }
        
  public string GetProcessDescriptionFieldValue()
  {
    // Text read via ToString from the process description column.
    return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();
  }
        
  public void SetProcessDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProcessDescriptionColumn);
  }
  
  public void SetProcessDescriptionFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ProcessDescriptionColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetCustomerTitleValue()
  {
    return this.GetValue(TableUtils.CustomerTitleColumn);
  }
        
  public string GetCustomerTitleFieldValue()
  {
    // Text read via ToString from the customer title column.
    return this.GetValue(TableUtils.CustomerTitleColumn).ToString();
  }
        
  public void SetCustomerTitleFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.CustomerTitleColumn);
  }
  
  public void SetCustomerTitleFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.CustomerTitleColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetAnalysisNoValue()
  {
    return this.GetValue(TableUtils.AnalysisNoColumn);
  }
        
  public string GetAnalysisNoFieldValue()
  {
    // AnalysisNo is stored and read as text, unlike the numeric BatchNo, so it has no double,
    // decimal or long setters.
    return this.GetValue(TableUtils.AnalysisNoColumn).ToString();
  }
        
  public void SetAnalysisNoFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.AnalysisNoColumn);
  }
  
  public void SetAnalysisNoFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.AnalysisNoColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetMaxAccumulationTimeValue()
  {
    return this.GetValue(TableUtils.MaxAccumulationTimeColumn);
  }
        
  public double GetMaxAccumulationTimeFieldValue()
  {
    return this.GetValue(TableUtils.MaxAccumulationTimeColumn).ToDouble();
  }
        
  public void SetMaxAccumulationTimeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.MaxAccumulationTimeColumn);
  }
  
  /// <summary>
  /// Numeric column, so string input goes through SetString rather than being wrapped directly.
  /// </summary>
  public void SetMaxAccumulationTimeFieldValue(string val)
  {
    this.SetString(val, TableUtils.MaxAccumulationTimeColumn);
  }
  
  /// <summary>
  /// Wraps the double and stores it. The decimal and long overloads below do the same with their
  /// own argument type.
  /// </summary>
  public void SetMaxAccumulationTimeFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.MaxAccumulationTimeColumn);
  }
  
  public void SetMaxAccumulationTimeFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.MaxAccumulationTimeColumn);
  }
  
  public void SetMaxAccumulationTimeFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.MaxAccumulationTimeColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetExplanationValue()
  {
    return this.GetValue(TableUtils.ExplanationColumn);
  }
        
  public string GetExplanationFieldValue()
  {
    // Text read via ToString from the explanation column.
    return this.GetValue(TableUtils.ExplanationColumn).ToString();
  }
        
  public void SetExplanationFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ExplanationColumn);
  }
  
  public void SetExplanationFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ExplanationColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetProductCodeValue()
  {
    return this.GetValue(TableUtils.ProductCodeColumn);
  }
        
  public string GetProductCodeFieldValue()
  {
    // Text read via ToString. The string setter below wraps the value in a ColumnValue.
    return this.GetValue(TableUtils.ProductCodeColumn).ToString();
  }
        
  public void SetProductCodeFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductCodeColumn);
  }
  
  public void SetProductCodeFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.ProductCodeColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }
        
  /// <summary>
  /// The second int-typed column besides ID0. It is converted with ToInt32 and not null-checked
  /// here; see BranchIDSpecified.
  /// </summary>
  public int GetBranchIDFieldValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
        
  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }
  
  /// <summary>
  /// Text goes through SetString, as it does for ID0, leaving the conversion to the integer column
  /// to the base class.
  /// </summary>
  public void SetBranchIDFieldValue(string val)
  {
    this.SetString(val, TableUtils.BranchIDColumn);
  }
  
  /// <summary>
  /// Uses the wrap-then-SetValue pattern shared by the double, decimal and long overloads of this
  /// column.
  /// </summary>
  public void SetBranchIDFieldValue(double val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BranchIDColumn);
  }
  
  public void SetBranchIDFieldValue(decimal val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BranchIDColumn);
  }
  
  public void SetBranchIDFieldValue(long val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BranchIDColumn);
  }
  
  public BaseClasses.Data.ColumnValue GetBranchNameValue()
  {
    return this.GetValue(TableUtils.BranchNameColumn);
  }
        
  public string GetBranchNameFieldValue()
  {
    // BranchName is a text column read with ToString. It is independent of BranchID, and neither
    // setter touches the other column.
    return this.GetValue(TableUtils.BranchNameColumn).ToString();
  }
        
  public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchNameColumn);
  }
  
  public void SetBranchNameFieldValue(string val)
  {
    BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(val);
    this.SetValue(tVal, TableUtils.BranchNameColumn);
  }
  
        /// <summary>
        /// Property form of GetID0FieldValue, plus an int setter. It reads and writes the same
        /// column as the method family, so the two styles can be mixed on one record.
        /// </summary>
        public int ID0
        {
            get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Returns false when GetValue yields no object or a ColumnValue marked IsNull, and true
        /// otherwise. This is the null test the typed getters skip, and the same shape repeats for
        /// every column below.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ID0Column);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Returns the column descriptor's DefaultValue as a string, not this record's current
        /// value. Every record of this type therefore returns the same text, whatever it holds.
        /// </summary>
        public string ID0Default
        {
            get
            {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Property twin of GetBatchNoFieldValue and SetBatchNoFieldValue(double). Assigning an int
        /// widens it to double before it is wrapped.
        /// </summary>
        public double BatchNo
        {
            get { return this.GetValue(TableUtils.BatchNoColumn).ToDouble(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.BatchNoColumn);
            }
        }

        /// <summary>
        /// Same null test as ID0Specified, applied to BatchNoColumn.
        /// </summary>
        public bool BatchNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.BatchNoColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string BatchNoDefault
        {
            get
            {
                return TableUtils.BatchNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// The setter accepts only a DateTime. Date text must go through
        /// SetEntryDateFieldValue(string) instead.
        /// </summary>
        public System.DateTime EntryDate
        {
            get { return this.GetValue(TableUtils.EntryDateColumn).ToDateTime(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.EntryDateColumn);
            }
        }

        public bool EntryDateSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.EntryDateColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// The default comes back as a string even for this date column, so callers that need a
        /// DateTime must parse it.
        /// </summary>
        public string EntryDateDefault
        {
            get
            {
                return TableUtils.EntryDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Text property. The setter wraps the string in a ColumnValue, exactly like
        /// SetWasteCodeFieldValue(string).
        /// </summary>
        public string WasteCode
        {
            get { return this.GetValue(TableUtils.WasteCodeColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.WasteCodeColumn);
            }
        }

        /// <summary>
        /// False for a missing or IsNull value. An empty but non-null string still counts as
        /// specified, as far as this test is concerned.
        /// </summary>
        public bool WasteCodeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.WasteCodeColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string WasteCodeDefault
        {
            get
            {
                return TableUtils.WasteCodeColumn.DefaultValue;
            }
        }

        public string WasteDescription
        {
            get { return this.GetValue(TableUtils.WasteDescriptionColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.WasteDescriptionColumn);
            }
        }

        public bool WasteDescriptionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.WasteDescriptionColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string WasteDescriptionDefault
        {
            get
            {
                return TableUtils.WasteDescriptionColumn.DefaultValue;
            }
        }

        public string Description
        {
            get { return this.GetValue(TableUtils.DescriptionColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.DescriptionColumn);
            }
        }

        public bool DescriptionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.DescriptionColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string DescriptionDefault
        {
            get
            {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Text property backed by CollectionAreaColumn. The getter uses ToString, like the other
        /// text properties.
        /// </summary>
        public string CollectionArea
        {
            get { return this.GetValue(TableUtils.CollectionAreaColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.CollectionAreaColumn);
            }
        }

        public bool CollectionAreaSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.CollectionAreaColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string CollectionAreaDefault
        {
            get
            {
                return TableUtils.CollectionAreaColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Double-typed property. C# widens an int assignment to double before it is wrapped, so
        /// Quantity = 3 stores 3.0.
        /// </summary>
        public double Quantity
        {
            get { return this.GetValue(TableUtils.QuantityColumn).ToDouble(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.QuantityColumn);
            }
        }

        public bool QuantitySpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.QuantityColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// The default is text even for this numeric column, so parse it before doing arithmetic.
        /// </summary>
        public string QuantityDefault
        {
            get
            {
                return TableUtils.QuantityColumn.DefaultValue;
            }
        }

        public string UnitCode
        {
            get { return this.GetValue(TableUtils.UnitCodeColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.UnitCodeColumn);
            }
        }

        public bool UnitCodeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.UnitCodeColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string UnitCodeDefault
        {
            get
            {
                return TableUtils.UnitCodeColumn.DefaultValue;
            }
        }

        public string ProductName
        {
            get { return this.GetValue(TableUtils.ProductNameColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ProductNameColumn);
            }
        }

        public bool ProductNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ProductNameColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string ProductNameDefault
        {
            get
            {
                return TableUtils.ProductNameColumn.DefaultValue;
            }
        }

        public string ProcessCode
        {
            get { return this.GetValue(TableUtils.ProcessCodeColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ProcessCodeColumn);
            }
        }

        public bool ProcessCodeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ProcessCodeColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string ProcessCodeDefault
        {
            get
            {
                return TableUtils.ProcessCodeColumn.DefaultValue;
            }
        }

        public string ProcessDescription
        {
            get { return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ProcessDescriptionColumn);
            }
        }

        public bool ProcessDescriptionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ProcessDescriptionColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string ProcessDescriptionDefault
        {
            get
            {
                return TableUtils.ProcessDescriptionColumn.DefaultValue;
            }
        }

        public string CustomerTitle
        {
            get { return this.GetValue(TableUtils.CustomerTitleColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.CustomerTitleColumn);
            }
        }

        public bool CustomerTitleSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.CustomerTitleColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string CustomerTitleDefault
        {
            get
            {
                return TableUtils.CustomerTitleColumn.DefaultValue;
            }
        }

        public string AnalysisNo
        {
            get { return this.GetValue(TableUtils.AnalysisNoColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.AnalysisNoColumn);
            }
        }

        public bool AnalysisNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.AnalysisNoColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string AnalysisNoDefault
        {
            get
            {
                return TableUtils.AnalysisNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Double property over the same column as GetMaxAccumulationTimeFieldValue, so both return
        /// the same number.
        /// </summary>
        public double MaxAccumulationTime
        {
            get { return this.GetValue(TableUtils.MaxAccumulationTimeColumn).ToDouble(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.MaxAccumulationTimeColumn);
            }
        }

        public bool MaxAccumulationTimeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.MaxAccumulationTimeColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Schema default as text, read from the shared descriptor and not from this record.
        /// </summary>
        public string MaxAccumulationTimeDefault
        {
            get
            {
                return TableUtils.MaxAccumulationTimeColumn.DefaultValue;
            }
        }

        public string Explanation
        {
            get { return this.GetValue(TableUtils.ExplanationColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ExplanationColumn);
            }
        }

        public bool ExplanationSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ExplanationColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string ExplanationDefault
        {
            get
            {
                return TableUtils.ExplanationColumn.DefaultValue;
            }
        }

        public string ProductCode
        {
            get { return this.GetValue(TableUtils.ProductCodeColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.ProductCodeColumn);
            }
        }

        public bool ProductCodeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.ProductCodeColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string ProductCodeDefault
        {
            get
            {
                return TableUtils.ProductCodeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Int property. Assigning from a long or double needs an explicit cast in C#; otherwise
        /// use the SetBranchIDFieldValue overloads, which accept those types.
        /// </summary>
        public int BranchID
        {
            get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// Same null test as the other Specified properties. Check it before reading BranchID if
        /// the column may be empty.
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.BranchIDColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Text property that follows the same pattern as the other text columns: the setter wraps
        /// the string, and the getter calls ToString.
        /// </summary>
        public string BranchName
        {
            get { return this.GetValue(TableUtils.BranchNameColumn).ToString(); }
            set
            {
                BaseClasses.Data.ColumnValue tVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tVal, TableUtils.BranchNameColumn);
            }
        }

        /// <summary>
        /// Returns false only when the value is missing or IsNull.
        /// </summary>
        public bool BranchNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue c = this.GetValue(TableUtils.BranchNameColumn);
                if (c == null || c.IsNull)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Schema default for BranchName. Like every Default property, it is read from TableUtils,
        /// so values set on this record do not change it.
        /// </summary>
        public string BranchNameDefault
        {
            get
            {
                return TableUtils.BranchNameColumn.DefaultValue;
            }
        }
}
  #endregion
}
