using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRARiskAnalysisDetailRecord"></see> class.
/// Provides access to the schema information and record data of a database row.
/// </summary>
/// <seealso cref="TORVOTRARiskAnalysisDetailRecord"></seealso>
  [System.Serializable]
  public class BaseTORVOTRARiskAnalysisDetailRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// One table instance is shared by all records of this class. Both constructors pass it to the
    /// base, and every accessor takes its column objects from it, so the accessors and the base
    /// record work against one schema. Because it is static readonly, it is assigned once when the
    /// class is initialised and cannot differ from one record to another.
    /// </summary>
    public static readonly TORVOTRARiskAnalysisDetailTable TableUtils = TORVOTRARiskAnalysisDetailTable.Instance;

    // ---------------------- Constructors ---------------
    protected BaseTORVOTRARiskAnalysisDetailRecord() : base(TableUtils)
    {
    }
    
    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord by passing it to the base together with
    /// TableUtils; the base constructor decides what is taken over from that record. Both
    /// constructors are protected, so only this class and its subclasses can create instances.
    /// </summary>
    protected BaseTORVOTRARiskAnalysisDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }


    // column accessors
    public ColumnValue GetID0Value()
    {
      // Returns the stored ColumnValue without converting it. Callers can test IsNull on the
      // result, which the typed FieldValue getters never do before they convert.
      return GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// ID0 has getter methods only. The one shown way to write it is the ID0 property setter
    /// further down, which wraps the int in a ColumnValue.
    /// </summary>
    public int GetID0FieldValue()
    {
      // Converts at once with ToInt32. When the column may be empty, check ID0Specified first,
      // because the int that an empty value yields is decided by ColumnValue, not here.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetRiskAnalysisIDValue()
    {
      // Raw access to the RiskAnalysisID column. The result can be passed unchanged to
      // SetRiskAnalysisIDFieldValue(ColumnValue) on another record, which copies the value without
      // converting it.
      return GetValue(TableUtils.RiskAnalysisIDColumn);
    }
    
    public int GetRiskAnalysisIDFieldValue()
    {
      return GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as it is, with no wrapping or parsing.
    /// </summary>
    public void SetRiskAnalysisIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskAnalysisIDColumn);
    }
    
    /// <summary>
    /// For this numeric column a string goes to the inherited SetString, which leaves the text's
    /// conversion to the base. The text columns below instead wrap their strings directly in a new
    /// ColumnValue.
    /// </summary>
    public void SetRiskAnalysisIDFieldValue(string val)
    {
      SetString(val, TableUtils.RiskAnalysisIDColumn);
    }
    
    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a new ColumnValue and store
    /// it in RiskAnalysisIDColumn. For example, SetRiskAnalysisIDFieldValue(42L) stores a
    /// ColumnValue built from 42, and GetRiskAnalysisIDFieldValue later reads it back through
    /// ToInt32. There is no int overload: by C# overload rules, an int argument binds to the long
    /// overload, because long converts implicitly to both double and decimal and is therefore the
    /// better match.
    /// </summary>
    public void SetRiskAnalysisIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskAnalysisIDColumn);
    }
    
    public void SetRiskAnalysisIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskAnalysisIDColumn);
    }
    
    public void SetRiskAnalysisIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskAnalysisIDColumn);
    }

    public ColumnValue GetHazardDescriptionValue()
    {
      return GetValue(TableUtils.HazardDescriptionColumn);
    }
    
    public string GetHazardDescriptionFieldValue()
    {
      // Returns the column content through ColumnValue.ToString, so this text column never goes
      // through a numeric conversion.
      return GetValue(TableUtils.HazardDescriptionColumn).ToString();
    }

    public void SetHazardDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.HazardDescriptionColumn);
    }
    
    /// <summary>
    /// Text columns wrap the string in a ColumnValue and call SetValue, rather than using SetString
    /// as the numeric columns' string overloads do.
    /// </summary>
    public void SetHazardDescriptionFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.HazardDescriptionColumn);
    }

    public ColumnValue GetExplanationValue()
    {
      return GetValue(TableUtils.ExplanationColumn);
    }
    
    public string GetExplanationFieldValue()
    {
      // Same string read as HazardDescription, applied to ExplanationColumn.
      return GetValue(TableUtils.ExplanationColumn).ToString();
    }

    public void SetExplanationFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExplanationColumn);
    }
    
    public void SetExplanationFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ExplanationColumn);
    }

    public ColumnValue GetExposureIDValue()
    {
      return GetValue(TableUtils.ExposureIDColumn);
    }
    
    public int GetExposureIDFieldValue()
    {
      // ExposureID follows the same get and set pattern as RiskAnalysisID: it is read through
      // ToInt32, and its string overload goes through SetString.
      return GetValue(TableUtils.ExposureIDColumn).ToInt32();
    }

    public void SetExposureIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ExposureIDColumn);
    }
    
    /// <summary>
    /// The string is left for SetString to interpret for this numeric column. Pass a number to one
    /// of the numeric overloads to avoid that step.
    /// </summary>
    public void SetExposureIDFieldValue(string val)
    {
      SetString(val, TableUtils.ExposureIDColumn);
    }
    
    public void SetExposureIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ExposureIDColumn);
    }
    
    public void SetExposureIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ExposureIDColumn);
    }
    
    public void SetExposureIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ExposureIDColumn);
    }

    public ColumnValue GetLikelihoodIDValue()
    {
      return GetValue(TableUtils.LikelihoodIDColumn);
    }
    
    public int GetLikelihoodIDFieldValue()
    {
      // LikelihoodID is another int column with the same five setter overloads. Any change to the
      // conversion rules should be applied to each ID column alike.
      return GetValue(TableUtils.LikelihoodIDColumn).ToInt32();
    }

    public void SetLikelihoodIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.LikelihoodIDColumn);
    }
    
    public void SetLikelihoodIDFieldValue(string val)
    {
      SetString(val, TableUtils.LikelihoodIDColumn);
    }
    
    public void SetLikelihoodIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.LikelihoodIDColumn);
    }
    
    public void SetLikelihoodIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.LikelihoodIDColumn);
    }
    
    public void SetLikelihoodIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.LikelihoodIDColumn);
    }

    public ColumnValue GetConsequenceIDValue()
    {
      return GetValue(TableUtils.ConsequenceIDColumn);
    }
    
    public int GetConsequenceIDFieldValue()
    {
      // ConsequenceID uses the same ToInt32 read as the other ID columns.
      return GetValue(TableUtils.ConsequenceIDColumn).ToInt32();
    }

    public void SetConsequenceIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ConsequenceIDColumn);
    }
    
    public void SetConsequenceIDFieldValue(string val)
    {
      SetString(val, TableUtils.ConsequenceIDColumn);
    }
    
    public void SetConsequenceIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ConsequenceIDColumn);
    }
    
    public void SetConsequenceIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ConsequenceIDColumn);
    }
    
    /// <summary>
    /// A long such as 7L is wrapped in a ColumnValue before it is stored, just as in the
    /// RiskAnalysisID overloads.
    /// </summary>
    public void SetConsequenceIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ConsequenceIDColumn);
    }

    public ColumnValue GetRiskScoreValue()
    {
      return GetValue(TableUtils.RiskScoreColumn);
    }
    
    public double GetRiskScoreFieldValue()
    {
      return GetValue(TableUtils.RiskScoreColumn).ToDouble();
    }

    public void SetRiskScoreFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskScoreColumn);
    }
    
    public void SetRiskScoreFieldValue(string val)
    {
      SetString(val, TableUtils.RiskScoreColumn);
    }
    
    /// <summary>
    /// The double overload is the natural match for this column, since the getter and the property
    /// both return a double.
    /// </summary>
    public void SetRiskScoreFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskScoreColumn);
    }
    
    public void SetRiskScoreFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskScoreColumn);
    }
    
    /// <summary>
    /// A long or an int argument lands here and is stored as a whole-number ColumnValue in the
    /// score column.
    /// </summary>
    public void SetRiskScoreFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskScoreColumn);
    }

    public ColumnValue GetRiskLevelValue()
    {
      return GetValue(TableUtils.RiskLevelColumn);
    }
    
    public string GetRiskLevelFieldValue()
    {
      // RiskLevel is a text column, read through ToString just like HazardDescription.
      return GetValue(TableUtils.RiskLevelColumn).ToString();
    }

    public void SetRiskLevelFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskLevelColumn);
    }
    
    /// <summary>
    /// Wraps the string in a ColumnValue rather than calling SetString, like the other text
    /// columns.
    /// </summary>
    public void SetRiskLevelFieldValue(string val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskLevelColumn);
    }

    public ColumnValue GetHazardIDValue()
    {
      return GetValue(TableUtils.HazardIDColumn);
    }
    
    public int GetHazardIDFieldValue()
    {
      // HazardID is an int column that follows the RiskAnalysisID pattern.
      return GetValue(TableUtils.HazardIDColumn).ToInt32();
    }

    public void SetHazardIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.HazardIDColumn);
    }
    
    public void SetHazardIDFieldValue(string val)
    {
      SetString(val, TableUtils.HazardIDColumn);
    }
    
    public void SetHazardIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.HazardIDColumn);
    }
    
    public void SetHazardIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.HazardIDColumn);
    }
    
    public void SetHazardIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.HazardIDColumn);
    }

    public ColumnValue GetRiskIDValue()
    {
      return GetValue(TableUtils.RiskIDColumn);
    }
    
    public int GetRiskIDFieldValue()
    {
      // RiskID is an int column that follows the same pattern. The only value it shares with the
      // other ID columns is TableUtils.
      return GetValue(TableUtils.RiskIDColumn).ToInt32();
    }

    public void SetRiskIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskIDColumn);
    }
    
    public void SetRiskIDFieldValue(string val)
    {
      SetString(val, TableUtils.RiskIDColumn);
    }
    
    public void SetRiskIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskIDColumn);
    }
    
    public void SetRiskIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskIDColumn);
    }
    
    public void SetRiskIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskIDColumn);
    }

    public ColumnValue GetRiskImageValue()
    {
      return GetValue(TableUtils.RiskImageColumn);
    }
    
    public byte[] GetRiskImageFieldValue()
    {
      // RiskImage is read with ToBinary and returned as a byte array. This is the only binary
      // column in the record.
      return GetValue(TableUtils.RiskImageColumn).ToBinary();
    }

    public void SetRiskImageFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.RiskImageColumn);
    }
    
    /// <summary>
    /// Even for the binary column, a string is passed to SetString, so the base decides how the
    /// text becomes bytes.
    /// </summary>
    public void SetRiskImageFieldValue(string val)
    {
      SetString(val, TableUtils.RiskImageColumn);
    }
    
    /// <summary>
    /// The byte array is wrapped in a new ColumnValue and stored. RiskImage has no numeric
    /// overloads, only ColumnValue, string and byte[].
    /// </summary>
    public void SetRiskImageFieldValue(byte[] val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.RiskImageColumn);
    }

    public ColumnValue GetActionStartValue()
    {
      return GetValue(TableUtils.ActionStartColumn);
    }
    
    public bool GetActionStartFieldValue()
    {
      // ActionStart is read with ToBoolean. It is the only boolean column, and its setters accept
      // a ColumnValue, a string or a bool.
      return GetValue(TableUtils.ActionStartColumn).ToBoolean();
    }

    public void SetActionStartFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ActionStartColumn);
    }
    
    public void SetActionStartFieldValue(string val)
    {
      SetString(val, TableUtils.ActionStartColumn);
    }
    
    /// <summary>
    /// Wraps the bool in a ColumnValue, so writing false stores an actual false value, which
    /// ActionStartSpecified then reports as specified.
    /// </summary>
    public void SetActionStartFieldValue(bool val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ActionStartColumn);
    }

    public ColumnValue GetActionRequestIDValue()
    {
      return GetValue(TableUtils.ActionRequestIDColumn);
    }
    
    public int GetActionRequestIDFieldValue()
    {
      // ActionRequestID is an int column that follows the RiskAnalysisID pattern.
      return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
    }

    public void SetActionRequestIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(string val)
    {
      SetString(val, TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.ActionRequestIDColumn);
    }

    public ColumnValue GetPreventionIDValue()
    {
      return GetValue(TableUtils.PreventionIDColumn);
    }
    
    public int GetPreventionIDFieldValue()
    {
      // PreventionID is the last int column with method accessors. It follows the same overload
      // set as the others.
      return GetValue(TableUtils.PreventionIDColumn).ToInt32();
    }

    public void SetPreventionIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.PreventionIDColumn);
    }
    
    public void SetPreventionIDFieldValue(string val)
    {
      SetString(val, TableUtils.PreventionIDColumn);
    }
    
    public void SetPreventionIDFieldValue(double val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PreventionIDColumn);
    }
    
    public void SetPreventionIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PreventionIDColumn);
    }
    
    public void SetPreventionIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      SetValue(cv, TableUtils.PreventionIDColumn);
    }

  
    
      /// <summary>
      /// Property form of the ID0 column. The getter repeats GetID0FieldValue's ToInt32 conversion,
      /// and the setter wraps the int in a ColumnValue, so property writes and method writes land
      /// in the same column of the base record.
      /// </summary>
      public int ID0
      {
        get
        {
          return GetValue(TableUtils.ID0Column).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ID0Column);
        }
      }

      /// <summary>
      /// Returns false when the base returns no ColumnValue or returns one marked IsNull. Otherwise
      /// it returns true whatever the content, so a stored 0 still counts as specified.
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
      /// Returns the schema's default text for the column from TableUtils, not a value stored in
      /// this record, so it is the same for every instance.
      /// </summary>
      public string ID0Default
      {
        get
        {
          return TableUtils.ID0Column.DefaultValue;
        }
      }
      
      /// <summary>
      /// The property setter takes an int, while the method overloads take double, decimal, long,
      /// string or ColumnValue. Both forms write to RiskAnalysisIDColumn.
      /// </summary>
      public int RiskAnalysisID
      {
        get
        {
          return GetValue(TableUtils.RiskAnalysisIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.RiskAnalysisIDColumn);
        }
      }

      /// <summary>
      /// Use this before reading RiskAnalysisID to tell an empty column from one that actually
      /// holds a number.
      /// </summary>
      public bool RiskAnalysisIDSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.RiskAnalysisIDColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string RiskAnalysisIDDefault
      {
        get
        {
          return TableUtils.RiskAnalysisIDColumn.DefaultValue;
        }
      }
      
      /// <summary>
      /// The setter wraps whatever string it is given in a new ColumnValue and performs no check of
      /// its own.
      /// </summary>
      public string HazardDescription
      {
        get
        {
          return GetValue(TableUtils.HazardDescriptionColumn).ToString();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.HazardDescriptionColumn);
        }
      }

      public bool HazardDescriptionSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.HazardDescriptionColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string HazardDescriptionDefault
      {
        get
        {
          return TableUtils.HazardDescriptionColumn.DefaultValue;
        }
      }
      
      public string Explanation
      {
        get
        {
          return GetValue(TableUtils.ExplanationColumn).ToString();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ExplanationColumn);
        }
      }

      public bool ExplanationSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.ExplanationColumn);

          if (val == null || val.IsNull)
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
      
      /// <summary>
      /// ExposureID property, backed by the same column as the ExposureID methods above.
      /// </summary>
      public int ExposureID
      {
        get
        {
          return GetValue(TableUtils.ExposureIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ExposureIDColumn);
        }
      }

      public bool ExposureIDSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.ExposureIDColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string ExposureIDDefault
      {
        get
        {
          return TableUtils.ExposureIDColumn.DefaultValue;
        }
      }
      
      public int LikelihoodID
      {
        get
        {
          return GetValue(TableUtils.LikelihoodIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.LikelihoodIDColumn);
        }
      }

      /// <summary>
      /// Uses the same test as ID0Specified: no value or an IsNull value gives false.
      /// </summary>
      public bool LikelihoodIDSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.LikelihoodIDColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string LikelihoodIDDefault
      {
        get
        {
          return TableUtils.LikelihoodIDColumn.DefaultValue;
        }
      }
      
      public int ConsequenceID
      {
        get
        {
          return GetValue(TableUtils.ConsequenceIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ConsequenceIDColumn);
        }
      }

      public bool ConsequenceIDSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.ConsequenceIDColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string ConsequenceIDDefault
      {
        get
        {
          return TableUtils.ConsequenceIDColumn.DefaultValue;
        }
      }
      
      /// <summary>
      /// The double property pairs with GetRiskScoreFieldValue and the double setter overload, and
      /// reads and writes the same column.
      /// </summary>
      public double RiskScore
      {
        get
        {
          return GetValue(TableUtils.RiskScoreColumn).ToDouble();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.RiskScoreColumn);
        }
      }

      public bool RiskScoreSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.RiskScoreColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string RiskScoreDefault
      {
        get
        {
          return TableUtils.RiskScoreColumn.DefaultValue;
        }
      }
      
      /// <summary>
      /// RiskLevel is a string property whose getter and setter mirror the RiskLevel methods above.
      /// </summary>
      public string RiskLevel
      {
        get
        {
          return GetValue(TableUtils.RiskLevelColumn).ToString();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.RiskLevelColumn);
        }
      }

      public bool RiskLevelSpecified
      {
        get
        {
          ColumnValue val = GetValue(TableUtils.RiskLevelColumn);

          if (val == null || val.IsNull)
            return false;

          return true;
        }
      }
      
      public string RiskLevelDefault
      {
        get
        {
          return TableUtils.RiskLevelColumn.DefaultValue;
        }
      }
      
      public int HazardID
      {
        get
        {
          return GetValue(TableUtils.HazardIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.HazardIDColumn);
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
      /// RiskID property, backed by RiskIDColumn like the RiskID methods.
      /// </summary>
      public int RiskID
      {
        get
        {
          return GetValue(TableUtils.RiskIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.RiskIDColumn);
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
      /// The getter converts with ToBinary on every read. The setter stores the array passed in,
      /// wrapped in a ColumnValue.
      /// </summary>
      public byte[] RiskImage
      {
        get
        {
          return GetValue(TableUtils.RiskImageColumn).ToBinary();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.RiskImageColumn);
        }
      }

      /// <summary>
      /// Reports whether an image is present at all: false for no value or an IsNull value.
      /// </summary>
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
      /// The bool property pairs with the bool setter overload above.
      /// </summary>
      public bool ActionStart
      {
        get
        {
          return GetValue(TableUtils.ActionStartColumn).ToBoolean();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ActionStartColumn);
        }
      }

      /// <summary>
      /// Separates an unset flag from a stored false, which the ActionStart getter alone cannot
      /// show.
      /// </summary>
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
      /// ActionRequestID property, backed by the same column as the ActionRequestID methods.
      /// </summary>
      public int ActionRequestID
      {
        get
        {
          return GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.ActionRequestIDColumn);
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
      /// PreventionID property, the last column wrapper. Like the others, it reads through ToInt32
      /// and writes a wrapped int.
      /// </summary>
      public int PreventionID
      {
        get
        {
          return GetValue(TableUtils.PreventionIDColumn).ToInt32();
        }

        set
        {
          ColumnValue cv = new ColumnValue(value);
          SetValue(cv, TableUtils.PreventionIDColumn);
        }
      }

      /// <summary>
      /// Same IsNull test as the other Specified properties.
      /// </summary>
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
      
      /// <summary>
      /// Returns the schema default for PreventionIDColumn as text, whatever its column type.
      /// </summary>
      public string PreventionIDDefault
      {
        get
        {
          return TableUtils.PreventionIDColumn.DefaultValue;
        }
      }
      
  }

}
