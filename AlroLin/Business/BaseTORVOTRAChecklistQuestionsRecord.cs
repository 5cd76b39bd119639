/*
 * Wraps one row of the table described by TORVOTRAChecklistQuestionsTable as a typed record. Every
 * read goes through the base GetValue and every write through SetValue or SetString, using the
 * column object taken from the shared static TableUtils. Each column gets a typed property, a
 * Specified flag that tells whether the stored ColumnValue is absent or null, and a Default
 * property that returns the column's default as text. The type-specific region repeats these
 * reads, returning either the raw ColumnValue or a converted value, and adds setter overloads for
 * several input types. Apart from TableUtils, this class keeps no state of its own; values live in
 * the base record.
 */
using System;
using System.Web;
using System.ComponentModel;
using System.Xml.Serialization;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAChecklistQuestionsRecord"></see> class.
/// Provides access to the schema information and record data of a database row.
/// </summary>
/// <remarks>
/// Do not modify this class because it will be overwritten if the code is regenerated.
/// </remarks>
/// <seealso cref="TORVOTRAChecklistQuestionsRecord"/>
[Serializable]
public class BaseTORVOTRAChecklistQuestionsRecord : BaseClasses.Data.PrimaryKeyRecord
{
  
  
  // type-safe access to the table's schema
  public static readonly TORVOTRAChecklistQuestionsTable TableUtils = TORVOTRAChecklistQuestionsTable.Instance;
  

  // constructor
  protected BaseTORVOTRAChecklistQuestionsRecord() : base(TableUtils)
  {}
  
  // constructor
  protected BaseTORVOTRAChecklistQuestionsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
  {}
  
  // The "new", non-virtual and non-static properties hide and shadow the inherited properties.
  // This allows records to refer to themselves without casting.
  
  
  // For each column: set, get, specifed, and default
  
  // ID0
  public new int ID0
  {
    get
    {
      // The conversion runs on whatever ColumnValue comes back, so callers that may meet an unset
      // column should test ID0Specified before trusting this int.
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    set
    {
      // Wraps the int in a ColumnValue so the base SetValue gets a column-neutral value; every
      // property setter in this class follows the same wrap-then-SetValue pattern.
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.ID0Column);
    }
  }
  
	/// <summary>
	/// True only when the base returns a non-null ColumnValue whose IsNull is false; this lets
	/// callers tell an unset column from a stored value, which the int property alone cannot show.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
			// Casting to object makes the first test a reference comparison, so no equality
			// operator on ColumnValue is consulted; the short-circuit || also keeps IsNull from
			// being read on a null reference.
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string ID0Default
  {
    get
    {
      // The default comes back as a string even though the column is read as an int, so a caller
      // wanting a number has to parse it.
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  // SubjectID
  public int SubjectID
  {
    get
    {
      return GetValue(TableUtils.SubjectIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.SubjectIDColumn);
    }
  }
  
	/// <summary>
	/// Same two-part null test as ID0Specified, applied to SubjectIDColumn.
	/// </summary>
	public bool SubjectIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.SubjectIDColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string SubjectIDDefault
  {
    get
    {
      return TableUtils.SubjectIDColumn.DefaultValue;
    }
  }

  // SortOrder
  public int SortOrder
  {
    get
    {
      return GetValue(TableUtils.SortOrderColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.SortOrderColumn);
    }
  }
  
	public bool SortOrderSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.SortOrderColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string SortOrderDefault
  {
    get
    {
      return TableUtils.SortOrderColumn.DefaultValue;
    }
  }

  // Question
  public string Question
  {
    get
    {
      // The text comes from ToString on the ColumnValue, so whether an unset column reads as empty
      // text or something else depends on ColumnValue; check QuestionSpecified when that
      // difference matters.
      return GetValue(TableUtils.QuestionColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.QuestionColumn);
    }
  }
  
	public bool QuestionSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.QuestionColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string QuestionDefault
  {
    get
    {
      return TableUtils.QuestionColumn.DefaultValue;
    }
  }

  // StandardsRegulations
  public string StandardsRegulations
  {
    get
    {
      return GetValue(TableUtils.StandardsRegulationsColumn).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.StandardsRegulationsColumn);
    }
  }
  
	public bool StandardsRegulationsSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.StandardsRegulationsColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string StandardsRegulationsDefault
  {
    get
    {
      return TableUtils.StandardsRegulationsColumn.DefaultValue;
    }
  }

  // BranchID
  public int BranchID
  {
    get
    {
      return GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.BranchIDColumn);
    }
  }
  
	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.BranchIDColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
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

  // UserName
  public string UserName0
  {
    get
    {
      return GetValue(TableUtils.UserName0Column).ToString();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.UserName0Column);
    }
  }
  
	public bool UserName0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UserName0Column);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string UserName0Default
  {
    get
    {
      return TableUtils.UserName0Column.DefaultValue;
    }
  }

  // InsertedTime
  public DateTime InsertedTime
  {
    get
    {
      // DateTime is a value type, so this getter cannot return null; InsertedTimeSpecified is the
      // only member here that reveals the column holds no value.
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    set
    {
      // The DateTime is wrapped as given; this setter applies no time zone or Kind adjustment.
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.InsertedTimeColumn);
    }
  }
  
	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string InsertedTimeDefault
  {
    get
    {
      return TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  // UpdatedTime
  public DateTime UpdatedTime
  {
    get
    {
      // Same value-type rule as InsertedTime: use UpdatedTimeSpecified to detect a column that
      // holds no value.
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    set
    {
      ColumnValue val = new ColumnValue(value);
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }
  }
  
	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
			if ((object)val == null || val.IsNull == true)
			{
				return false;
			}
			return true;
		}
	}
  
  
  public string UpdatedTimeDefault
  {
    get
    {
      return TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }

#region Type Specific Access Methods  
  
  
  
  
  
    /// <summary>
    /// Returns the raw ColumnValue rather than a converted int, so the caller can inspect IsNull
    /// itself instead of relying on a conversion.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Performs the same read as the ID0 property getter; this region offers no SetID0FieldValue
    /// overloads, so writes to ID0 go through the property setter.
    /// </summary>
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
  
  
  
  
  
    public ColumnValue GetSubjectIDValue()
    {
      return GetValue(TableUtils.SubjectIDColumn);
    }
    
    public int GetSubjectIDFieldValue()
    {
      return GetValue(TableUtils.SubjectIDColumn).ToInt32();
    }
  
    /// <summary>
    /// Passes the caller's ColumnValue straight to SetValue without wrapping, so the caller
    /// controls exactly what value reaches the base record.
    /// </summary>
    public void SetSubjectIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SubjectIDColumn);
    }

    /// <summary>
    /// Hands the raw text to SetString instead of wrapping it, leaving any parsing into the int
    /// column to the base record; SetQuestionFieldValue(string) differs because Question is a text
    /// column.
    /// </summary>
    public void SetSubjectIDFieldValue(string val)
    {
      SetString(val, TableUtils.SubjectIDColumn);
    }

    /// <summary>
    /// No narrowing to int happens here: a value such as 2.5 reaches SetValue as a double-backed
    /// ColumnValue, and how it is stored or read back through ToInt32 is decided by ColumnValue and
    /// the base record.
    /// </summary>
    public void SetSubjectIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SubjectIDColumn);
    }

    public void SetSubjectIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SubjectIDColumn);
    }

    /// <summary>
    /// Likewise a long such as 5000000000, outside the int range, is passed on with no range check
    /// in this method.
    /// </summary>
    public void SetSubjectIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SubjectIDColumn);
    }

  
  
  
    public ColumnValue GetSortOrderValue()
    {
      return GetValue(TableUtils.SortOrderColumn);
    }
    
    public int GetSortOrderFieldValue()
    {
      return GetValue(TableUtils.SortOrderColumn).ToInt32();
    }
  
    /// <summary>
    /// The SortOrder overloads mirror the SubjectID ones one for one, differing only in the column
    /// object passed.
    /// </summary>
    public void SetSortOrderFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.SortOrderColumn);
    }

    public void SetSortOrderFieldValue(string val)
    {
      SetString(val, TableUtils.SortOrderColumn);
    }

    public void SetSortOrderFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SortOrderColumn);
    }

    public void SetSortOrderFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SortOrderColumn);
    }

    public void SetSortOrderFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.SortOrderColumn);
    }

  
  
  
    /// <summary>
    /// The new modifier hides an inherited GetQuestionValue, so a call made through a base-class
    /// reference binds to the base member, not this one.
    /// </summary>
    public new ColumnValue GetQuestionValue()
    {
      return GetValue(TableUtils.QuestionColumn);
    }
    
    public string GetQuestionFieldValue()
    {
      return GetValue(TableUtils.QuestionColumn).ToString();
    }
  
    public void SetQuestionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.QuestionColumn);
    }

    /// <summary>
    /// Question is read as text, so the string is wrapped directly into a ColumnValue rather than
    /// routed through SetString.
    /// </summary>
    public void SetQuestionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.QuestionColumn);
    }

  
  
  
    public ColumnValue GetStandardsRegulationsValue()
    {
      return GetValue(TableUtils.StandardsRegulationsColumn);
    }
    
    public string GetStandardsRegulationsFieldValue()
    {
      return GetValue(TableUtils.StandardsRegulationsColumn).ToString();
    }
  
    public void SetStandardsRegulationsFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.StandardsRegulationsColumn);
    }

    public void SetStandardsRegulationsFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.StandardsRegulationsColumn);
    }

  
  
  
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

    /// <summary>
    /// As with SubjectID, text for this int column goes to SetString unparsed.
    /// </summary>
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

  
  
  
    public ColumnValue GetUserName0Value()
    {
      return GetValue(TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Reads UserName0Column; the property and these methods all use the same column object, so
    /// they stay in step.
    /// </summary>
    public string GetUserName0FieldValue()
    {
      return GetValue(TableUtils.UserName0Column).ToString();
    }
  
    public void SetUserName0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UserName0Column);
    }

    public void SetUserName0FieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.UserName0Column);
    }

  
  
  
    public ColumnValue GetInsertedTimeValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn);
    }
    
    public DateTime GetInsertedTimeFieldValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
  
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Text for a DateTime column is passed to SetString unparsed, so which date formats are
    /// accepted is settled by the base conversion, not here.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// Skips the text route of the string overload: an existing DateTime is wrapped directly, so no
    /// formatting or parsing step sits in between.
    /// </summary>
    public void SetInsertedTimeFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.InsertedTimeColumn);
    }

  
  
  
    public ColumnValue GetUpdatedTimeValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    public DateTime GetUpdatedTimeFieldValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
  
    /// <summary>
    /// The UpdatedTime overloads match the InsertedTime ones, differing only in targeting
    /// UpdatedTimeColumn.
    /// </summary>
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// Wraps the DateTime directly, as in SetInsertedTimeFieldValue(DateTime), with no adjustment
    /// to its value or Kind.
    /// </summary>
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.UpdatedTimeColumn);
    }

  
  
#endregion
 
}
  
}
