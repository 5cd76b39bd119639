using System.Data;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
  /// The BaseApplicantInterviewQuestionsRecord class is a base class for 
  /// records that provides support for 
  /// simple data access commands. These may be extended to provide support for 
  /// additional methods and data access commands.
  /// </summary>
	
  [System.Serializable]
  public class BaseApplicantInterviewQuestionsRecord : PrimaryKeyRecord
	{

    #region "Constructors"
    
    /// <summary>
    /// Constructs a new BaseApplicantInterviewQuestionsRecord
    /// </summary>

    protected BaseApplicantInterviewQuestionsRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Constructs a new BaseApplicantInterviewQuestionsRecord based on a given BaseApplicantInterviewQuestionsRecord record
    /// </summary>

    protected BaseApplicantInterviewQuestionsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion
    
  #region "Convenience methods to get field values by name"
  
    // ID0
    public ColumnValue GetID0Value()
    {
        return base.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
        // ToInt32 converts the stored value; how a database null converts is left to ColumnValue,
        // so check GetID0Value or ID0Specified first.
        return base.GetValue(TableUtils.ID0Column).ToInt32();
    }
    // InterviewID
    public ColumnValue GetInterviewIDValue()
    {
        return base.GetValue(TableUtils.InterviewIDColumn);
    }

    public int GetInterviewIDFieldValue()
    {
        // Same null caution as ID0: check InterviewIDSpecified before relying on the number.
        return base.GetValue(TableUtils.InterviewIDColumn).ToInt32();
    }
    
    public void SetInterviewIDFieldValue(ColumnValue val)
    {
        base.SetValue(val, TableUtils.InterviewIDColumn);
    }

    public void SetInterviewIDFieldValue(string val)
    {
        // The string form is parsed by SetString for the column's type.
        base.SetString(val, TableUtils.InterviewIDColumn);
    }

    public void SetInterviewIDFieldValue(double val)
    {
        // Wrapped so the framework converts the double to the column's type.
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.InterviewIDColumn);
    }

    public void SetInterviewIDFieldValue(decimal val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.InterviewIDColumn);
    }

    public void SetInterviewIDFieldValue(long val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.InterviewIDColumn);
    }

    // QuestionID
    public ColumnValue GetQuestionIDValue()
    {
        return base.GetValue(TableUtils.QuestionIDColumn);
    }

    public int GetQuestionIDFieldValue()
    {
        // Same null caution: check QuestionIDSpecified first.
        return base.GetValue(TableUtils.QuestionIDColumn).ToInt32();
    }
    
    public void SetQuestionIDFieldValue(ColumnValue val)
    {
        base.SetValue(val, TableUtils.QuestionIDColumn);
    }

    public void SetQuestionIDFieldValue(string val)
    {
        base.SetString(val, TableUtils.QuestionIDColumn);
    }

    public void SetQuestionIDFieldValue(double val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionIDColumn);
    }

    public void SetQuestionIDFieldValue(decimal val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionIDColumn);
    }

    public void SetQuestionIDFieldValue(long val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionIDColumn);
    }

    // QuestionOrder
    public ColumnValue GetQuestionOrderValue()
    {
        return base.GetValue(TableUtils.QuestionOrderColumn);
    }

    public short GetQuestionOrderFieldValue()
    {
        // QuestionOrder is read as a 16-bit value, so it only holds -32768 to 32767.
        return base.GetValue(TableUtils.QuestionOrderColumn).ToInt16();
    }
    
    public void SetQuestionOrderFieldValue(ColumnValue val)
    {
        base.SetValue(val, TableUtils.QuestionOrderColumn);
    }

    public void SetQuestionOrderFieldValue(string val)
    {
        base.SetString(val, TableUtils.QuestionOrderColumn);
    }

    public void SetQuestionOrderFieldValue(double val)
    {
        // A value outside the short range cannot be read back through ToInt16.
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionOrderColumn);
    }

    public void SetQuestionOrderFieldValue(decimal val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionOrderColumn);
    }

    public void SetQuestionOrderFieldValue(long val)
    {
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.QuestionOrderColumn);
    }

    // Answer
    public ColumnValue GetAnswerValue()
    {
        return base.GetValue(TableUtils.AnswerColumn);
    }

    public string GetAnswerFieldValue()
    {
        // ToString on a null answer follows ColumnValue's null conversion; use AnswerSpecified to
        // tell null from empty.
        return base.GetValue(TableUtils.AnswerColumn).ToString();
    }
    
    public void SetAnswerFieldValue(ColumnValue val)
    {
        base.SetValue(val, TableUtils.AnswerColumn);
    }

    public void SetAnswerFieldValue(string val)
    {
        // Unlike the other string setters, this wraps the text directly instead of parsing it with
        // SetString.
        ColumnValue newVal = new ColumnValue(val);
        base.SetValue(newVal, TableUtils.AnswerColumn);
    }

  #endregion
  
  #region "Convenience properties to get/set field values"
  
		// ID0. 
		public int ID0
		{
			get
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue newVal = new ColumnValue(value);
        base.SetValue(newVal, TableUtils.ID0Column);
			}
		}

    // Returns true if ID0 has a value in the database for the current record. 
    // Returns false if ID0 is null in the database for the current record.
    public bool ID0Specified
    {
        get
        {
            ColumnValue val = base.GetValue(TableUtils.ID0Column);
            // Both a missing value and a database null count as not specified.
            if  (val == null || val.IsNull)
                return false;
            else
                return true;
        }
    }

    public string ID0Default
    {
        get
        {
            // The default is the definition's text, not a converted number.
            return TableUtils.ID0Column.DefaultValue;
        }
    }
		// InterviewID. 
		public int InterviewID
		{
			get
			{
				return base.GetValue(TableUtils.InterviewIDColumn).ToInt32();
			}
			set
			{
				ColumnValue newVal = new ColumnValue(value);
        base.SetValue(newVal, TableUtils.InterviewIDColumn);
			}
		}

    // Returns true if InterviewID has a value in the database for the current record. 
    // Returns false if InterviewID is null in the database for the current record.
    public bool InterviewIDSpecified
    {
        get
        {
            ColumnValue val = base.GetValue(TableUtils.InterviewIDColumn);
            if  (val == null || val.IsNull)
                return false;
            else
                return true;
        }
    }

    public string InterviewIDDefault
    {
        get
        {
            return TableUtils.InterviewIDColumn.DefaultValue;
        }
    }
		// QuestionID. 
		public int QuestionID
		{
			get
			{
				return base.GetValue(TableUtils.QuestionIDColumn).ToInt32();
			}
			set
			{
				ColumnValue newVal = new ColumnValue(value);
        base.SetValue(newVal, TableUtils.QuestionIDColumn);
			}
		}

    // Returns true if QuestionID has a value in the database for the current record. 
    // Returns false if QuestionID is null in the database for the current record.
    public bool QuestionIDSpecified
    {
        get
        {
            ColumnValue val = base.GetValue(TableUtils.QuestionIDColumn);
            if  (val == null || val.IsNull)
                return false;
            else
                return true;
        }
    }

    public string QuestionIDDefault
    {
        get
        {
            return TableUtils.QuestionIDColumn.DefaultValue;
        }
    }
		// QuestionOrder. 
		public short QuestionOrder
		{
			get
			{
				// Narrowed to short as in GetQuestionOrderFieldValue.
				return base.GetValue(TableUtils.QuestionOrderColumn).ToInt16();
			}
			set
			{
				ColumnValue newVal = new ColumnValue(value);
        base.SetValue(newVal, TableUtils.QuestionOrderColumn);
			}
		}

    // Returns true if QuestionOrder has a value in the database for the current record. 
    // Returns false if QuestionOrder is null in the database for the current record.
    public bool QuestionOrderSpecified
    {
        get
        {
            ColumnValue val = base.GetValue(TableUtils.QuestionOrderColumn);
            if  (val == null || val.IsNull)
                return false;
            else
                return true;
        }
    }

    public string QuestionOrderDefault
    {
        get
        {
            return TableUtils.QuestionOrderColumn.DefaultValue;
        }
    }
		// Answer. 
		public string Answer
		{
			get
			{
				return base.GetValue(TableUtils.AnswerColumn).ToString();
			}
			set
			{
				ColumnValue newVal = new ColumnValue(value);
        base.SetValue(newVal, TableUtils.AnswerColumn);
			}
		}

    // Returns true if Answer has a value in the database for the current record. 
    // Returns false if Answer is null in the database for the current record.
    public bool AnswerSpecified
    {
        get
        {
            ColumnValue val = base.GetValue(TableUtils.AnswerColumn);
            if  (val == null || val.IsNull)
                return false;
            else
                return true;
        }
    }

    public string AnswerDefault
    {
        get
        {
            return TableUtils.AnswerColumn.DefaultValue;
        }
    }
  #endregion

    /// <summary>
    /// Shared by every record of this type; the constructors pass it to the base class as the
    /// record's table.
    /// </summary>
    public readonly static ApplicantInterviewQuestionsTable TableUtils = ApplicantInterviewQuestionsTable.Instance;

	}

}
