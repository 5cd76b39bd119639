/*
 * Wraps one row of the training quiz question table as a typed record. Its value accessors read
 * and write cells through the base PrimaryKeyRecord's GetValue, SetValue and SetString, each keyed
 * by a column object from the TrainingQuizQuestionTable singleton. Both constructors hand that
 * same singleton to the base, so all instances share its column definitions. Getters convert the
 * stored ColumnValue to int, string or byte[]; setters wrap the incoming value in a new
 * ColumnValue or pass text to SetString. Each column also has a Specified flag for unset values
 * and a Default string read from its column definition.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  #region "Base Class"

  [Serializable]
  public class BaseTrainingQuizQuestionRecord : PrimaryKeyRecord
  {
  
    /// <summary>
    /// Static and readonly, so it is set once for the type and is the table object passed to the
    /// base constructor by both constructors below.
    /// </summary>
    public static readonly TrainingQuizQuestionTable TableUtils = TrainingQuizQuestionTable.Instance;
    /// <summary>
    /// Protected, so records are created through the derived TrainingQuizQuestionRecord rather than
    /// this base class.
    /// </summary>
    protected BaseTrainingQuizQuestionRecord() : base(TableUtils)
    {
    }
    
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord, still bound to the same table
    /// singleton.
    /// </summary>
    protected BaseTrainingQuizQuestionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
      // No null or IsNull check is made before ToInt32, so use ID0Specified to tell an unset cell
      // from a real number.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public int ID0
    {
      get
      {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
      }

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
        // A cell counts as unspecified in two cases: GetValue returns no object at all, or it
        // returns a ColumnValue whose IsNull is true. The && short-circuit keeps IsNull from being
        // read on a null reference.
        return this.GetValue(TableUtils.ID0Column) != null && !this.GetValue(TableUtils.ID0Column).IsNull;
      }
    }

    public string ID0Default
    {
      get
      {
          // Returns the column definition's default as a string, not converted to int, and
          // independent of this record's current cell.
          return TableUtils.ID0Column.DefaultValue;
      }
    }

    public BaseClasses.Data.ColumnValue GetQuizIDValue()
    {
      return this.GetValue(TableUtils.QuizIDColumn);
    }

    public int GetQuizIDFieldValue()
    {
      return this.GetValue(TableUtils.QuizIDColumn).ToInt32();
    }

    public void SetQuizIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuizIDColumn);
    }

    public void  SetQuizIDFieldValue(String val)
    {
      // Text goes through the base SetString instead of being wrapped in a ColumnValue, so any
      // parsing of the string into the integer column is left to SetString.
      this.SetString(val, TableUtils.QuizIDColumn);
    }
    /// <summary>
    /// The double, Decimal and long overloads wrap the value unchanged in a ColumnValue, even
    /// though the property and getters expose this column as int.
    /// </summary>
    public void  SetQuizIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuizIDColumn);
    }
    public void  SetQuizIDFieldValue(Decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuizIDColumn);
    }
    public void  SetQuizIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuizIDColumn);
    }

    public int QuizID
    {
      get
      {
        return this.GetValue(TableUtils.QuizIDColumn).ToInt32();
      }

      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.QuizIDColumn);
      }
    }

    public bool QuizIDSpecified
    {
      get
      {
        return this.GetValue(TableUtils.QuizIDColumn) != null && !this.GetValue(TableUtils.QuizIDColumn).IsNull;
      }
    }

    public string QuizIDDefault
    {
      get
      {
          return TableUtils.QuizIDColumn.DefaultValue;
      }
    }

    public BaseClasses.Data.ColumnValue GetQuestionNoValue()
    {
      return this.GetValue(TableUtils.QuestionNoColumn);
    }

    public int GetQuestionNoFieldValue()
    {
      return this.GetValue(TableUtils.QuestionNoColumn).ToInt32();
    }

    public void SetQuestionNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuestionNoColumn);
    }

    public void  SetQuestionNoFieldValue(String val)
    {
      this.SetString(val, TableUtils.QuestionNoColumn);
    }
    /// <summary>
    /// Same pattern as the QuizID overloads: non-integer numeric types are stored as given, with no
    /// rounding or range check here.
    /// </summary>
    public void  SetQuestionNoFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuestionNoColumn);
    }
    public void  SetQuestionNoFieldValue(Decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuestionNoColumn);
    }
    public void  SetQuestionNoFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuestionNoColumn);
    }

    public int QuestionNo
    {
      get
      {
        return this.GetValue(TableUtils.QuestionNoColumn).ToInt32();
      }

      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.QuestionNoColumn);
      }
    }

    public bool QuestionNoSpecified
    {
      get
      {
        return this.GetValue(TableUtils.QuestionNoColumn) != null && !this.GetValue(TableUtils.QuestionNoColumn).IsNull;
      }
    }

    public string QuestionNoDefault
    {
      get
      {
          return TableUtils.QuestionNoColumn.DefaultValue;
      }
    }

    public BaseClasses.Data.ColumnValue GetQuestionTextValue()
    {
      return this.GetValue(TableUtils.QuestionTextColumn);
    }

    public string GetQuestionTextFieldValue()
    {
      // Read through ToString, so the result is whatever ColumnValue's string form is for this
      // cell.
      return this.GetValue(TableUtils.QuestionTextColumn).ToString();
    }

    public void SetQuestionTextFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuestionTextColumn);
    }

    public void  SetQuestionTextFieldValue(String val)
    {
      // Unlike the string overloads of the numeric and image columns, text here is wrapped
      // directly in a ColumnValue rather than passed to SetString.
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuestionTextColumn);
    }

    public string QuestionText
    {
      get
      {
        return this.GetValue(TableUtils.QuestionTextColumn).ToString();
      }

      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.QuestionTextColumn);
      }
    }

    public bool QuestionTextSpecified
    {
      get
      {
        return this.GetValue(TableUtils.QuestionTextColumn) != null && !this.GetValue(TableUtils.QuestionTextColumn).IsNull;
      }
    }

    public string QuestionTextDefault
    {
      get
      {
          return TableUtils.QuestionTextColumn.DefaultValue;
      }
    }

    public BaseClasses.Data.ColumnValue GetQuestionImageValue()
    {
      return this.GetValue(TableUtils.QuestionImageColumn);
    }

    public byte[] GetQuestionImageFieldValue()
    {
      return this.GetValue(TableUtils.QuestionImageColumn).ToBinary();
    }

    public void SetQuestionImageFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.QuestionImageColumn);
    }

    public void  SetQuestionImageFieldValue(String val)
    {
      // A string for the image column goes through SetString, while the byte[] overload below
      // wraps the raw bytes directly.
      this.SetString(val, TableUtils.QuestionImageColumn);
    }
    public void  SetQuestionImageFieldValue(byte[] val)
    {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuestionImageColumn);
    }

    public byte[] QuestionImage
    {
      get
      {
        // Reads the cell as a byte array through ToBinary; check QuestionImageSpecified first to
        // detect an unset image.
        return this.GetValue(TableUtils.QuestionImageColumn).ToBinary();
      }

      set
      {
        ColumnValue val = new ColumnValue(value);
        this.SetValue(val, TableUtils.QuestionImageColumn);
      }
    }

    public bool QuestionImageSpecified
    {
      get
      {
        return this.GetValue(TableUtils.QuestionImageColumn) != null && !this.GetValue(TableUtils.QuestionImageColumn).IsNull;
      }
    }

    public string QuestionImageDefault
    {
      get
      {
          return TableUtils.QuestionImageColumn.DefaultValue;
      }
    }

  }

  #endregion

  /// <summary>
  /// Concrete public record type; it adds only a public parameterless constructor over the base
  /// class's protected one.
  /// </summary>
  [Serializable]
  public class TrainingQuizQuestionRecord : BaseTrainingQuizQuestionRecord
  {
    public TrainingQuizQuestionRecord()
    {
    }
  }
}
