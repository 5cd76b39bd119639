using System;
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The class representing the SuggestionTree table.
/// </summary>
[Serializable]
public class BaseSuggestionTreeRecord : PrimaryKeyRecord
{
    /// <summary>
    /// One shared table instance supplies the column objects for every accessor below.
    /// </summary>
    public static readonly SuggestionTreeTable TableUtils = SuggestionTreeTable.Instance;

    protected BaseSuggestionTreeRecord() : base(TableUtils)
    {
    }

    
    protected BaseSuggestionTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
    
    // To get the value of the ID field in a strong-typed manner.
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
        return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    
    // To get the value of the PARENT_ID field in a strong-typed manner.
    public BaseClasses.Data.ColumnValue GetPARENT_IDValue()
    {
        return this.GetValue(TableUtils.PARENT_IDColumn);
    }

    public int GetPARENT_IDFieldValue()
    {
        return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
    }

    public void SetPARENT_IDFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.PARENT_IDColumn);
    }

    public void SetPARENT_IDFieldValue(string val)
    {
        this.SetString(val, TableUtils.PARENT_IDColumn);
    }

    /// <summary>
    /// The numeric overloads wrap the number in a ColumnValue. The string overload goes through
    /// SetString instead.
    /// </summary>
    public void SetPARENT_IDFieldValue(double val)
    {
        BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
        this.SetValue(val2, TableUtils.PARENT_IDColumn);
    }

    public void SetPARENT_IDFieldValue(decimal val)
    {
        BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
        this.SetValue(val2, TableUtils.PARENT_IDColumn);
    }

    public void SetPARENT_IDFieldValue(long val)
    {
        BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
        this.SetValue(val2, TableUtils.PARENT_IDColumn);
    }

    // To get the value of the Category field in a strong-typed manner.
    public BaseClasses.Data.ColumnValue GetCategoryValue()
    {
        return this.GetValue(TableUtils.CategoryColumn);
    }

    public string GetCategoryFieldValue()
    {
        return this.GetValue(TableUtils.CategoryColumn).ToString();
    }

    public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.CategoryColumn);
    }

    public void SetCategoryFieldValue(string val)
    {
        BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
        this.SetValue(val2, TableUtils.CategoryColumn);
    }

    
    // Strongly typed accessors for retrieving and setting the value
    // of columns in the current record.
    // This includes properties for each field, ID0, PARENT_ID and Category,
    // as well as helper properties for the default values.
    
    public int ID0 {
        get {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        set {
            BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.ID0Column);
        }
    }
      
      // Does not have to check for is new record, since the default value will be null
    public bool ID0Specified {
        // False both when the column has no value and when it holds a database null.
        get {
            BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
           if (val != null && !val.IsNull) return true;
           return false;
        }
    }
    
    public string ID0Default {
        get {
            return TableUtils.ID0Column.DefaultValue;
        }
    }

    public int PARENT_ID {
        get {
            return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
        }
        set {
            BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.PARENT_IDColumn);
        }
    }
      
      // Does not have to check for is new record, since the default value will be null
    public bool PARENT_IDSpecified {
        get {
            BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PARENT_IDColumn);
           if (val != null && !val.IsNull) return true;
           return false;
        }
    }
    
    public string PARENT_IDDefault {
        get {
            return TableUtils.PARENT_IDColumn.DefaultValue;
        }
    }

    /// <summary>
    /// Category is read and written as a string; its default comes from the column definition.
    /// </summary>
    public string Category {
        get {
            return this.GetValue(TableUtils.CategoryColumn).ToString();
        }
        set {
            BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(val, TableUtils.CategoryColumn);
        }
    }
      
      // Does not have to check for is new record, since the default value will be null
    public bool CategorySpecified {
        get {
            BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
           if (val != null && !val.IsNull) return true;
           return false;
        }
    }
    
    public string CategoryDefault {
        get {
            return TableUtils.CategoryColumn.DefaultValue;
        }
    }
}

#region "SuggestionTreeRecord class"

/// <summary>
/// The Record class for the "SuggestionTree" table. It extends the base class.
/// Override methods of the base class BaseSuggestionTreeRecord in this class.
/// </summary>
[Serializable]
public class SuggestionTreeRecord : BaseSuggestionTreeRecord
{
    public SuggestionTreeRecord() : base()
    {
    }

}
#endregion

}
