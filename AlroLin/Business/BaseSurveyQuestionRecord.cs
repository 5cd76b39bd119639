/*
 * Gives typed read and write access to the columns of one survey question row. Every accessor goes
 * through the inherited GetValue, SetValue or SetString, using a column object from the shared
 * SurveyQuestionTable instance. Get...Value returns the raw ColumnValue, and Get...FieldValue
 * converts it to int, string or double. Set overloads either wrap the argument in a new
 * ColumnValue or pass a string to SetString. The properties apply the same conversions and add
 * Specified flags and column defaults. SurveyQuestionRecord only adds a public constructor.
 */
#region "Using statements"

using System; // For basic System functionality
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="SurveyQuestionRecord"/> class.
  /// It holds the typed field accessors of the survey question data record.
  /// </summary>
  [Serializable]
  public class BaseSurveyQuestionRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Static and shared by every record instance. Both constructors pass it to the base class, and
    /// every accessor takes its column objects from it, so all records read and write columns of
    /// this single table definition.
    /// </summary>
    public static readonly SurveyQuestionTable TableUtils = SurveyQuestionTable.Instance;

    /// <summary>
    /// Protected, so outside code creates records through SurveyQuestionRecord, which chains here
    /// to bind the new record to TableUtils.
    /// </summary>
    protected BaseSurveyQuestionRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord and binds it to the same TableUtils.
    /// </summary>
    protected BaseSurveyQuestionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    //==================================================================
    //ID0 field
    //==================================================================
    public ColumnValue GetID0Value()
    {
      // Returns the ColumnValue itself with no conversion, so callers can inspect it before
      // converting.
      return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
      // Converts the stored value with ToInt32. ID0 has no Set...FieldValue overloads here, so the
      // ID0 property setter is the only typed way to write it.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    //==================================================================
    //SurveyID field
    //==================================================================
    public ColumnValue GetSurveyIDValue()
    {
      return this.GetValue(TableUtils.SurveyIDColumn);
    }

    public int GetSurveyIDFieldValue()
    {
      return this.GetValue(TableUtils.SurveyIDColumn).ToInt32();
    }

    public void SetSurveyIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SurveyIDColumn);
    }

    public void SetSurveyIDFieldValue(string val)
    {
      // Hands the raw text to the base class's SetString instead of wrapping it in a ColumnValue.
      // The conversion to the column's type is left to SetString, unlike the numeric overloads
      // below.
      this.SetString(val, TableUtils.SurveyIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads each wrap the argument in a new ColumnValue and store
    /// it. GetSurveyIDFieldValue later reads it back through ToInt32.
    /// </summary>
    public void SetSurveyIDFieldValue(double val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.SurveyIDColumn);
    }

    public void SetSurveyIDFieldValue(decimal val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.SurveyIDColumn);
    }

    public void SetSurveyIDFieldValue(long val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.SurveyIDColumn);
    }

    //==================================================================
    //QuestionNo field
    //==================================================================
    public ColumnValue GetQuestionNoValue()
    {
      return this.GetValue(TableUtils.QuestionNoColumn);
    }

    public int GetQuestionNoFieldValue()
    {
      return this.GetValue(TableUtils.QuestionNoColumn).ToInt32();
    }

    public void SetQuestionNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuestionNoColumn);
    }

    public void SetQuestionNoFieldValue(string val)
    {
      // Takes the same SetString path as SetSurveyIDFieldValue(string), so text input is handled
      // by the base class for this numeric column too.
      this.SetString(val, TableUtils.QuestionNoColumn);
    }

    public void SetQuestionNoFieldValue(double val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.QuestionNoColumn);
    }

    public void SetQuestionNoFieldValue(decimal val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.QuestionNoColumn);
    }

    public void SetQuestionNoFieldValue(long val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.QuestionNoColumn);
    }

    //==================================================================
    //QuestionText field
    //==================================================================
    public ColumnValue GetQuestionTextValue()
    {
      return this.GetValue(TableUtils.QuestionTextColumn);
    }

    public string GetQuestionTextFieldValue()
    {
      return this.GetValue(TableUtils.QuestionTextColumn).ToString();
    }

    public void SetQuestionTextFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuestionTextColumn);
    }

    public void SetQuestionTextFieldValue(string val)
    {
      // For this text column the string overload wraps the value in a ColumnValue with SetValue,
      // instead of calling SetString as the numeric columns do.
      this.SetValue(new ColumnValue(val), TableUtils.QuestionTextColumn);
    }

    //==================================================================
    //Category field
    //==================================================================
    public ColumnValue GetCategoryValue()
    {
      return this.GetValue(TableUtils.CategoryColumn);
    }

    public string GetCategoryFieldValue()
    {
      return this.GetValue(TableUtils.CategoryColumn).ToString();
    }

    public void SetCategoryFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.CategoryColumn);
    }

    public void SetCategoryFieldValue(string val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.CategoryColumn);
    }

    //==================================================================
    //Point field
    //==================================================================
    public ColumnValue GetPointValue()
    {
      return this.GetValue(TableUtils.PointColumn);
    }

    public double GetPointFieldValue()
    {
      return this.GetValue(TableUtils.PointColumn).ToDouble();
    }

    public void SetPointFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PointColumn);
    }

    public void SetPointFieldValue(string val)
    {
      // Text input for Point goes through SetString, the same as the other numeric columns.
      this.SetString(val, TableUtils.PointColumn);
    }

    public void SetPointFieldValue(double val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.PointColumn);
    }

    public void SetPointFieldValue(decimal val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.PointColumn);
    }

    public void SetPointFieldValue(long val)
    {
      this.SetValue(new ColumnValue(val), TableUtils.PointColumn);
    }

    //==================================================================
    //Typed properties
    //==================================================================
    public int ID0
    {
      get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
      // Wraps the int in a new ColumnValue. Unlike the Get/Set method pairs, this property gives
      // ID0 a typed setter.
      set { this.SetValue(new ColumnValue(value), TableUtils.ID0Column); }
    }

    public bool ID0Specified
    {
      get
      {
        // The typed properties cannot tell an absent value from a stored one, so this flag reads
        // the raw ColumnValue instead.
        ColumnValue cv = this.GetValue(TableUtils.ID0Column);
        // True only when a value object exists and is not marked IsNull. The null test comes first
        // so IsNull is never read from a null reference.
        return !(cv == null || cv.IsNull);
      }
    }

    public string ID0Default
    {
      // Returns the column definition's DefaultValue as a string, whatever the property's own
      // type.
      get { return TableUtils.ID0Column.DefaultValue; }
    }

    public int SurveyID
    {
      get { return this.GetValue(TableUtils.SurveyIDColumn).ToInt32(); }
      set { this.SetValue(new ColumnValue(value), TableUtils.SurveyIDColumn); }
    }

    public bool SurveyIDSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TableUtils.SurveyIDColumn);
        return !(cv == null || cv.IsNull);
      }
    }

    public string SurveyIDDefault
    {
      get { return TableUtils.SurveyIDColumn.DefaultValue; }
    }

    public int QuestionNo
    {
      get { return this.GetValue(TableUtils.QuestionNoColumn).ToInt32(); }
      set { this.SetValue(new ColumnValue(value), TableUtils.QuestionNoColumn); }
    }

    public bool QuestionNoSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TableUtils.QuestionNoColumn);
        return !(cv == null || cv.IsNull);
      }
    }

    public string QuestionNoDefault
    {
      get { return TableUtils.QuestionNoColumn.DefaultValue; }
    }

    public string QuestionText
    {
      // Converts with ToString, matching GetQuestionTextFieldValue.
      get { return this.GetValue(TableUtils.QuestionTextColumn).ToString(); }
      set { this.SetValue(new ColumnValue(value), TableUtils.QuestionTextColumn); }
    }

    public bool QuestionTextSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TableUtils.QuestionTextColumn);
        // Same Specified rule as ID0Specified: a missing or IsNull value gives false.
        return !(cv == null || cv.IsNull);
      }
    }

    public string QuestionTextDefault
    {
      get { return TableUtils.QuestionTextColumn.DefaultValue; }
    }

    public string Category
    {
      get { return this.GetValue(TableUtils.CategoryColumn).ToString(); }
      set { this.SetValue(new ColumnValue(value), TableUtils.CategoryColumn); }
    }

    public bool CategorySpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TableUtils.CategoryColumn);
        return !(cv == null || cv.IsNull);
      }
    }

    public string CategoryDefault
    {
      get { return TableUtils.CategoryColumn.DefaultValue; }
    }

    public double Point
    {
      get { return this.GetValue(TableUtils.PointColumn).ToDouble(); }
      set { this.SetValue(new ColumnValue(value), TableUtils.PointColumn); }
    }

    public bool PointSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TableUtils.PointColumn);
        // False when the Point value is missing or IsNull, which lets callers tell an unset value
        // apart from one that was stored.
        return !(cv == null || cv.IsNull);
      }
    }

    public string PointDefault
    {
      // Gives the column's default as a string, not a double.
      get { return TableUtils.PointColumn.DefaultValue; }
    }
  }

  /// <summary>
  /// SurveyQuestionRecord is a derived class of BaseSurveyQuestionRecord 
  /// , which is a Data Record class.
  /// </summary>
  /// <remarks>The base class 
  /// <see cref="BaseSurveyQuestionRecord"/>, has all the field definitions.
  /// </remarks>
  [Serializable]
  public class SurveyQuestionRecord : BaseSurveyQuestionRecord
  {
    /// <summary>
    /// A public parameterless constructor that chains to the protected base constructor, so each
    /// new instance is bound to TableUtils.
    /// </summary>
    public SurveyQuestionRecord()
    {
    }
  }
}
