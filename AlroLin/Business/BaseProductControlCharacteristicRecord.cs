using System.Data;
using System.Data.SqlClient;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="ProductControlCharacteristicRecord"></see> class.
  /// </summary>
 /// <remarks>
 /// Do not make changes to this class.  Instead, make changes to the derived ProductControlCharacteristicRecord class.
 /// </remarks>
 /// <seealso cref="ProductControlCharacteristicRecord"></seealso>
  [System.Serializable]
  public class BaseProductControlCharacteristicRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    // Constructors 
    protected BaseProductControlCharacteristicRecord() : base((BaseClasses.Data.PrimaryKeyTable)BaseProductControlCharacteristicRecord.TableUtils)
    {}

    /// <summary>
    /// Takes an existing PrimaryKeyRecord and hands it to the base constructor together with the
    /// same table object, so the resulting record is bound to this table's columns just as the
    /// parameterless form is.
    /// </summary>
    protected BaseProductControlCharacteristicRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)BaseProductControlCharacteristicRecord.TableUtils)
    {}

    /// <summary>
    /// Single table object shared by every record of this class; each accessor below looks its
    /// column up on it. As a static readonly field it is set once, before any constructor of this
    /// class runs, which is why both constructors can already pass it to the base; being static, it
    /// is not part of a record's serialized state.
    /// </summary>
    public static readonly ProductControlCharacteristicTable TableUtils = ProductControlCharacteristicTable.Instance;

    /// <summary>
    /// Returns the stored ColumnValue unconverted, which lets a caller test it for null before
    /// converting. ID0 has getters but no Set…FieldValue overloads, so the ID0 property setter is
    /// the only write path this class offers for that column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ID0Column);
    }

    /// <summary>
    /// Calls ToInt32 on whatever GetValue returns; what a null column yields is decided by
    /// ColumnValue, so check ID0Specified first when absence matters.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Raw ProductID value; pair it with ProductIDSpecified or IsNull when a missing value must not
    /// be read as a number.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetProductIDValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    public int GetProductIDFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as it is, with no conversion or type check against the integer
    /// column in this method.
    /// </summary>
    public void SetProductIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    /// <summary>
    /// Text for this integer column goes through SetString, leaving any parsing to the base record,
    /// whereas the string overloads of the text columns wrap the string in a ColumnValue directly.
    /// </summary>
    public void SetProductIDFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads only wrap the number in a ColumnValue; this method
    /// does no rounding or range check, so an input such as 3.7 or one above Int32.MaxValue is
    /// passed to SetValue without being adjusted here.
    /// </summary>
    public void SetProductIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    public void SetProductIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
    }

    /// <summary>
    /// Raw ControlCharacteristicID value, read from the same shared column object the setters below
    /// write to.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetControlCharacteristicIDValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    public int GetControlCharacteristicIDFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn).ToInt32();
    }

    /// <summary>
    /// Writes the ColumnValue unchanged; no conversion or validation takes place in this class.
    /// </summary>
    public void SetControlCharacteristicIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    /// <summary>
    /// As with ProductID, string input is handed to SetString rather than wrapped, so parsing of
    /// the text happens in the base record.
    /// </summary>
    public void SetControlCharacteristicIDFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    /// <summary>
    /// Wraps the number without rounding or range checking, the same as the other numeric overloads
    /// for integer columns.
    /// </summary>
    public void SetControlCharacteristicIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    public void SetControlCharacteristicIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
    }

    /// <summary>
    /// Raw value of the ControlCharacteristicExp text column; testing its IsNull is the way to see
    /// absence before relying on the ToString result.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetControlCharacteristicExpValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn);
    }

    /// <summary>
    /// Converts with ToString, so the result is always whatever text ColumnValue produces; use
    /// ControlCharacteristicExpSpecified to know whether a value is actually present.
    /// </summary>
    public string GetControlCharacteristicExpFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn).ToString();
    }

    public void SetControlCharacteristicExpFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn);
    }

    /// <summary>
    /// A string is wrapped directly in a ColumnValue instead of going through SetString as the
    /// numeric columns' string overloads do; the text is neither trimmed nor length-checked here.
    /// </summary>
    public void SetControlCharacteristicExpFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn);
    }

    /// <summary>
    /// Raw Specification value; this text column has only ColumnValue and string setters, with no
    /// numeric overloads.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetSpecificationValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn);
    }

    public string GetSpecificationFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn).ToString();
    }

    public void SetSpecificationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn);
    }

    /// <summary>
    /// Wraps the string directly, the same handling as the other text columns.
    /// </summary>
    public void SetSpecificationFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn);
    }

    /// <summary>
    /// Raw Gauge value; Gauge is handled like Specification, as text read with ToString and written
    /// by wrapping the string.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetGaugeValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn);
    }

    public string GetGaugeFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn).ToString();
    }

    public void SetGaugeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn);
    }

    public void SetGaugeFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn);
    }

    public BaseClasses.Data.ColumnValue GetNominalValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    public double GetNominalFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.NominalColumn).ToDouble();
    }

    public void SetNominalFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    /// <summary>
    /// String input uses SetString, as for the other numeric columns, so parsing of the text is
    /// done by the base record.
    /// </summary>
    public void SetNominalFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    public void SetNominalFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    /// <summary>
    /// A decimal is wrapped as given; this class does not convert it to double before storing it.
    /// </summary>
    public void SetNominalFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    public void SetNominalFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
    }

    /// <summary>
    /// Raw UnitOfMeasurement value; a text column with only ColumnValue and string setters.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetUnitOfMeasurementValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn);
    }

    public string GetUnitOfMeasurementFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn).ToString();
    }

    public void SetUnitOfMeasurementFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn);
    }

    public void SetUnitOfMeasurementFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn);
    }

    /// <summary>
    /// Nothing in this class relates UpperTolerance to LowerTolerance or Nominal, so a record can
    /// hold, for example, an upper value of 1.0 below a lower value of 2.0 without any error here.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetUpperToleranceValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    public double GetUpperToleranceFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn).ToDouble();
    }

    public void SetUpperToleranceFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    /// <summary>
    /// Text is passed to SetString for parsing, like the Nominal string overload.
    /// </summary>
    public void SetUpperToleranceFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    public void SetUpperToleranceFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
    }

    /// <summary>
    /// Raw LowerTolerance value, independent of the other tolerance and nominal columns.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetLowerToleranceValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    public double GetLowerToleranceFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn).ToDouble();
    }

    public void SetLowerToleranceFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    /// <summary>
    /// Text is passed to SetString, matching the other double columns.
    /// </summary>
    public void SetLowerToleranceFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    public void SetLowerToleranceFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
    }

    /// <summary>
    /// K is an integer column handled like ProductID: ToInt32 on read, SetString for text, and
    /// double, decimal or long values wrapped without range checks on write.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetKValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    /// <summary>
    /// Converts with ToInt32; KSpecified tells whether a value is present before this result is
    /// relied on.
    /// </summary>
    public int GetKFieldValue()
    {
      return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.KColumn).ToInt32();
    }

    public void SetKFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    /// <summary>
    /// SetString does the parsing of the text for this integer column.
    /// </summary>
    public void SetKFieldValue(string val)
    {
      this.SetString(val, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    public void SetKFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    public void SetKFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    public void SetKFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
    }

    /// <summary>
    /// The getter performs the same ToInt32 conversion as GetID0FieldValue, so the two always give
    /// the same result for the same record.
    /// </summary>
    public int ID0
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ID0Column).ToInt32();
      }

      // Wraps the int in a ColumnValue; this is the only member of the class that writes ID0.
      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when GetValue returns a ColumnValue and that value is not flagged IsNull, so both
    /// a null reference and a stored database null give false.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ID0Column);
        return (cv != null && !cv.IsNull);
      }
    }

    /// <summary>
    /// Returns the column's declared default as text, read from the shared column object rather
    /// than from this record, so it is the same for every record and does not change when ID0 is
    /// set.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// Same conversion as GetProductIDFieldValue; the setter wraps the int the same way the long
    /// overload wraps a long.
    /// </summary>
    public int ProductID
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn).ToInt32();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
      }
    }

    /// <summary>
    /// Uses the same two-part test as ID0Specified: a value must exist and must not be IsNull.
    /// </summary>
    public bool ProductIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    /// <summary>
    /// Returned as a string even though ProductID is an int column; any parsing of it is left to
    /// the caller.
    /// </summary>
    public string ProductIDDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.ProductIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Property form of the ControlCharacteristicID accessors, converting with ToInt32 on read and
    /// wrapping the int on write.
    /// </summary>
    public int ControlCharacteristicID
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn).ToInt32();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
      }
    }

    public bool ControlCharacteristicIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string ControlCharacteristicIDDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The setter wraps the string directly, exactly as
    /// SetControlCharacteristicExpFieldValue(string) does, so the two write paths store the same
    /// thing.
    /// </summary>
    public string ControlCharacteristicExp
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn).ToString();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn);
      }
    }

    /// <summary>
    /// The only member here that tells a stored null apart from text for this column, since the
    /// getter always returns a string.
    /// </summary>
    public bool ControlCharacteristicExpSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string ControlCharacteristicExpDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.ControlCharacteristicExpColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Same conversions as the Specification methods: ToString on read and a directly wrapped
    /// string on write.
    /// </summary>
    public string Specification
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn).ToString();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn);
      }
    }

    public bool SpecificationSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string SpecificationDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.SpecificationColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Same conversions as the Gauge methods: ToString on read and a directly wrapped string on
    /// write.
    /// </summary>
    public string Gauge
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn).ToString();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn);
      }
    }

    public bool GaugeSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string GaugeDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.GaugeColumn.DefaultValue;
      }
    }

    public double Nominal
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.NominalColumn).ToDouble();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
      }
    }

    /// <summary>
    /// False both when no ColumnValue comes back and when the stored value is null, so a Nominal of
    /// 0.0 can be told apart from a missing one.
    /// </summary>
    public bool NominalSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.NominalColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    /// <summary>
    /// Returned as text even for this double column; the caller must parse it to use it as a
    /// number.
    /// </summary>
    public string NominalDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.NominalColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Same conversions as the UnitOfMeasurement methods: ToString on read and a wrapped string on
    /// write.
    /// </summary>
    public string UnitOfMeasurement
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn).ToString();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn);
      }
    }

    public bool UnitOfMeasurementSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string UnitOfMeasurementDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.UnitOfMeasurementColumn.DefaultValue;
      }
    }

    public double UpperTolerance
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn).ToDouble();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
      }
    }

    /// <summary>
    /// Uses the same null-reference and IsNull test as the other …Specified properties.
    /// </summary>
    public bool UpperToleranceSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string UpperToleranceDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.UpperToleranceColumn.DefaultValue;
      }
    }

    public double LowerTolerance
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn).ToDouble();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
      }
    }

    public bool LowerToleranceSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    public string LowerToleranceDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.LowerToleranceColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Reads with ToInt32 and writes a wrapped int, matching GetKFieldValue and the other K
    /// setters.
    /// </summary>
    public int K
    {
      get
      {
        return this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.KColumn).ToInt32();
      }

      set
      {
        BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cv, BaseProductControlCharacteristicRecord.TableUtils.KColumn);
      }
    }

    /// <summary>
    /// True only for a present, non-null K, so a stored 0 can be told apart from a missing value.
    /// </summary>
    public bool KSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cv = this.GetValue(BaseProductControlCharacteristicRecord.TableUtils.KColumn);
        return (cv != null && !cv.IsNull);
      }
    }

    /// <summary>
    /// Default for K as held on the shared column object, returned as text like every other
    /// …Default property.
    /// </summary>
    public string KDefault
    {
      get
      {
        return BaseProductControlCharacteristicRecord.TableUtils.KColumn.DefaultValue;
      }
    }
  }
}
