/*
 * Gives typed access to one row of the recruiting interview question list table. Every getter and
 * setter reads or writes a column through the base record's GetValue, SetValue or SetString, and
 * finds the column on the shared TableUtils instance. Each column has three layers: a raw
 * ColumnValue getter; a converted Get...FieldValue getter with matching setter overloads, except
 * ID0, which has no such setters; and a property with a Specified flag and a Default string. No
 * method here saves the record. Instances come only from derived classes, because both
 * constructors are protected.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  [Serializable]
  public class BaseRecruitingInterviewQuestionListRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// A single table object shared by every instance. Each column reference below is read from it,
    /// and both constructors pass it to the base class cast as PrimaryKeyTable.
    /// </summary>
    public static readonly RecruitingInterviewQuestionListTable TableUtils = RecruitingInterviewQuestionListTable.Instance;

    /// <summary>
    /// Binds a new record to the table; the derived record class calls this constructor through
    /// base().
    /// </summary>
    protected BaseRecruitingInterviewQuestionListRecord() : base((PrimaryKeyTable)TableUtils)
    {
    }

    /// <summary>
    /// Passes an existing record and the same table to the base constructor, which decides how the
    /// two are combined.
    /// </summary>
    protected BaseRecruitingInterviewQuestionListRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
    {
    }

    /// <summary>
    /// Returns the raw ColumnValue, which keeps a null state that the int from GetID0FieldValue
    /// cannot show.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// ID0 has no Set...FieldValue overloads; it can only be written through the ID0 property
    /// setter.
    /// </summary>
    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }


    public ColumnValue GetQuestionListNameValue()
    {
      return GetValue(TableUtils.QuestionListNameColumn);
    }

    public string GetQuestionListNameFieldValue()
    {
      return GetValue(TableUtils.QuestionListNameColumn).ToString();
    }
    /// <summary>
    /// Passes the ColumnValue through unchanged; the string overload below builds one first.
    /// </summary>
    public void SetQuestionListNameFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.QuestionListNameColumn);
    }

    /// <summary>
    /// Wraps the string as-is in a ColumnValue, unlike the numeric and date columns, whose string
    /// overloads go to SetString.
    /// </summary>
    public void SetQuestionListNameFieldValue(string val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.QuestionListNameColumn);
    }
        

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
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.ExplanationsColumn);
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
    /// Sends the text to SetString instead of wrapping it, so turning it into the column's value is
    /// left to the base record.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      SetString(val, TableUtils.BranchIDColumn);
    }
      
    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a ColumnValue unchanged;
    /// nothing here fits it to the int returned by GetBranchIDFieldValue.
    /// </summary>
    public void SetBranchIDFieldValue(double val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.BranchIDColumn);
    }
        

    public ColumnValue GetUserName0Value()
    {
      return GetValue(TableUtils.UserName0Column);
    }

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
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.UserName0Column);
    }
        

    public ColumnValue GetInsertedTimeValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn);
    }

    public System.DateTime GetInsertedTimeFieldValue()
    {
      return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
    /// <summary>
    /// Like the other ColumnValue overloads, this goes straight to SetValue with no conversion.
    /// </summary>
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// As with BranchID, the text time goes to SetString rather than being built into a ColumnValue
    /// here.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.InsertedTimeColumn);
    }
      
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.InsertedTimeColumn);
    }
        

    public ColumnValue GetUpdatedTimeValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn);
    }

    public System.DateTime GetUpdatedTimeFieldValue()
    {
      return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    public void SetUpdatedTimeFieldValue(string val)
    {
      SetString(val, TableUtils.UpdatedTimeColumn);
    }
      
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
      ColumnValue val_cv = new ColumnValue(val);
      SetValue(val_cv, TableUtils.UpdatedTimeColumn);
    }
        

    /// <summary>
    /// Property form of the ID0 column: the getter converts with ToInt32 like GetID0FieldValue, and
    /// the setter wraps the int in a ColumnValue.
    /// </summary>
    public int ID0
    {
      get
      {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when the column holds a value; a null ColumnValue and one with IsNull set both
    /// give false. Each ...Specified property below uses the same check.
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
    /// Returns the column's declared default as a string, not this record's current value.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
            

    /// <summary>
    /// Reads through ToString, so this property and GetQuestionListNameFieldValue return the same
    /// text.
    /// </summary>
    public string QuestionListName
    {
      get
      {
        return GetValue(TableUtils.QuestionListNameColumn).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.QuestionListNameColumn);
      }
    }

    public bool QuestionListNameSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.QuestionListNameColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    

    public string QuestionListNameDefault
    {
      get
      {
        return TableUtils.QuestionListNameColumn.DefaultValue;
      }
    }
            

    public string Explanations
    {
      get
      {
        return GetValue(TableUtils.ExplanationsColumn).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.ExplanationsColumn);
      }
    }

    public bool ExplanationsSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    

    public string ExplanationsDefault
    {
      get
      {
        return TableUtils.ExplanationsColumn.DefaultValue;
      }
    }
            

    /// <summary>
    /// This setter takes only an int, whereas the SetBranchIDFieldValue overloads also accept
    /// string, double, decimal and long.
    /// </summary>
    public int BranchID
    {
      get
      {
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        if (val == null || val.IsNull)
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
            

    public string UserName0
    {
      get
      {
        return GetValue(TableUtils.UserName0Column).ToString();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.UserName0Column);
        if (val == null || val.IsNull)
          return false;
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
            

    /// <summary>
    /// Reads through ToDateTime; check InsertedTimeSpecified first to tell an unset column from a
    /// converted value.
    /// </summary>
    public System.DateTime InsertedTime
    {
      get
      {
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
        if (val == null || val.IsNull)
          return false;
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
            

    /// <summary>
    /// Same pattern as InsertedTime: ToDateTime on read, a ColumnValue wrapped around the DateTime
    /// on write.
    /// </summary>
    public System.DateTime UpdatedTime
    {
      get
      {
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue val_cv = new ColumnValue(value);
        SetValue(val_cv, TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified
    {
      get
      {
        ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }
    

    /// <summary>
    /// Last of the Default properties. Like the others it reads TableUtils and not the record, so
    /// it gives the same answer for every instance.
    /// </summary>
    public string UpdatedTimeDefault
    {
      get
      {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
        
  }
  
}
