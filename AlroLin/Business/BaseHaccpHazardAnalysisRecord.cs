/*
 * Typed record wrapper over one row of the hazard analysis table. Every getter, setter and
 * property reads or writes a column through the base PrimaryKeyRecord's GetValue, SetValue or
 * SetString, and names that column through the shared static TableUtils singleton. The ...Value
 * getters return the raw ColumnValue, while the ...FieldValue getters and plain properties convert
 * it to int, string or DateTime. The ...Specified properties report whether a column holds a
 * value, and the ...Default properties expose the column's declared default as text.
 */
using System;
using System.Data.Common;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
#region "Base Record Class"

  /// <summary>
  /// The BaseHaccpHazardAnalysisRecord class is a record class for the OSHADBDataset.
  /// </summary>
  [Serializable]
  public class BaseHaccpHazardAnalysisRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// Binds a new record to the table singleton; TableUtils is a static field, so it has already
    /// been assigned before any instance constructor runs.
    /// </summary>
    protected BaseHaccpHazardAnalysisRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds this typed record from an existing PrimaryKeyRecord and passes the same table
    /// singleton, so the column lookups below resolve against it.
    /// </summary>
    protected BaseHaccpHazardAnalysisRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #region "Convenience methods to get/set values of fields"
    #region "GetValue functions"

    /// <summary>
    /// Returns the ColumnValue unconverted, so a caller can test IsNull before converting; the
    /// FieldValue variant below converts straight to int.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
      return GetValue(TableUtils.ID0Column).ToInt32();
    }
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return GetValue(TableUtils.DescriptionColumn);
    }

    public string GetDescriptionFieldValue()
    {
      return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    public BaseClasses.Data.ColumnValue GetApprovedByValue()
    {
      return GetValue(TableUtils.ApprovedByColumn);
    }

    public string GetApprovedByFieldValue()
    {
      return GetValue(TableUtils.ApprovedByColumn).ToString();
    }
    public BaseClasses.Data.ColumnValue GetDate0Value()
    {
      return GetValue(TableUtils.Date0Column);
    }

    public System.DateTime GetDate0FieldValue()
    {
      return GetValue(TableUtils.Date0Column).ToDateTime();
    }
    public BaseClasses.Data.ColumnValue GetProductCodeValue()
    {
      return GetValue(TableUtils.ProductCodeColumn);
    }

    public string GetProductCodeFieldValue()
    {
      return GetValue(TableUtils.ProductCodeColumn).ToString();
    }
    public BaseClasses.Data.ColumnValue GetProcessIDValue()
    {
      return GetValue(TableUtils.ProcessIDColumn);
    }

    public int GetProcessIDFieldValue()
    {
      return GetValue(TableUtils.ProcessIDColumn).ToInt32();
    }
    #endregion

    #region "SetValue functions"

    /// <summary>
    /// Each column has a ColumnValue overload that stores the value as given, plus typed overloads
    /// that wrap the input in a new ColumnValue first. ID0 has no SetFieldValue method here and can
    /// only be set through the ID0 property.
    /// </summary>
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.DescriptionColumn);
    }

    public void SetDescriptionFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.DescriptionColumn);
    }
    public void SetApprovedByFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ApprovedByColumn);
    }

    public void SetApprovedByFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ApprovedByColumn);
    }
    public void SetDate0FieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.Date0Column);
    }

    /// <summary>
    /// Unlike the string setters for Description, ApprovedBy and ProductCode, this hands the raw
    /// text to SetString, so turning the text into a date is left to the base record.
    /// </summary>
    public void SetDate0FieldValue(string val)
    {
      SetString(val, TableUtils.Date0Column);
    }

    public void SetDate0FieldValue(System.DateTime val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.Date0Column);
    }
    public void SetProductCodeFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ProductCodeColumn);
    }

    public void SetProductCodeFieldValue(string val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ProductCodeColumn);
    }

    public void SetProcessIDFieldValue(ColumnValue val)
    {
      SetValue(val, TableUtils.ProcessIDColumn);
    }

    /// <summary>
    /// As with Date0, the text goes to SetString rather than being wrapped, so conversion into the
    /// numeric column happens in the base record.
    /// </summary>
    public void SetProcessIDFieldValue(string val)
    {
      SetString(val, TableUtils.ProcessIDColumn);
    }

    /// <summary>
    /// The double, decimal and long overloads each wrap the number in a ColumnValue as it is, while
    /// the ProcessID property setter takes an int.
    /// </summary>
    public void SetProcessIDFieldValue(double val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ProcessIDColumn);
    }

    public void SetProcessIDFieldValue(decimal val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ProcessIDColumn);
    }

    public void SetProcessIDFieldValue(long val)
    {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ProcessIDColumn);
    }

    #endregion
    #endregion

    #region "Convenience properties to get/set fields"

    public int ID0
    {
      get
      {
        return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.ID0Column);
      }
    }


    /// <summary>
    /// False when GetValue returns null or a ColumnValue flagged IsNull. For example, a row whose
    /// ID0 is database NULL reports false, so a caller can check this before reading ID0.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.ID0Column);
        if (tmp == null || tmp.IsNull)
          return false;

        return true;
      }
    }

    

    /// <summary>
    /// Returns the column's DefaultValue as declared text, not converted to int.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    public string Description
    {
      get
      {
        return GetValue(TableUtils.DescriptionColumn).ToString();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.DescriptionColumn);
      }
    }


    public bool DescriptionSpecified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.DescriptionColumn);
        if (tmp == null || tmp.IsNull)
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

    public string ApprovedBy
    {
      get
      {
        return GetValue(TableUtils.ApprovedByColumn).ToString();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.ApprovedByColumn);
      }
    }


    public bool ApprovedBySpecified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.ApprovedByColumn);
        if (tmp == null || tmp.IsNull)
          return false;

        return true;
      }
    }

    

    public string ApprovedByDefault
    {
      get
      {
        return TableUtils.ApprovedByColumn.DefaultValue;
      }
    }

    public System.DateTime Date0
    {
      get
      {
        return GetValue(TableUtils.Date0Column).ToDateTime();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.Date0Column);
      }
    }


    /// <summary>
    /// Uses the same null test as the other Specified properties; check it before reading Date0,
    /// whose getter always converts through ToDateTime.
    /// </summary>
    public bool Date0Specified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.Date0Column);
        if (tmp == null || tmp.IsNull)
          return false;

        return true;
      }
    }

    

    /// <summary>
    /// The default is returned as text even for this date column.
    /// </summary>
    public string Date0Default
    {
      get
      {
        return TableUtils.Date0Column.DefaultValue;
      }
    }

    public string ProductCode
    {
      get
      {
        return GetValue(TableUtils.ProductCodeColumn).ToString();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.ProductCodeColumn);
      }
    }


    public bool ProductCodeSpecified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.ProductCodeColumn);
        if (tmp == null || tmp.IsNull)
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

    public int ProcessID
    {
      get
      {
        return GetValue(TableUtils.ProcessIDColumn).ToInt32();
      }
      set
      {
        ColumnValue tmp = new ColumnValue(value);
        SetValue(tmp, TableUtils.ProcessIDColumn);
      }
    }


    public bool ProcessIDSpecified
    {
      get
      {
        ColumnValue tmp = GetValue(TableUtils.ProcessIDColumn);
        if (tmp == null || tmp.IsNull)
          return false;

        return true;
      }
    }

    

    public string ProcessIDDefault
    {
      get
      {
        return TableUtils.ProcessIDColumn.DefaultValue;
      }
    }
    #endregion

    /// <summary>
    /// Shared table singleton that supplies every column object used above; because it is static
    /// readonly, all records of this class use the same instance.
    /// </summary>
    public static readonly HaccpHazardAnalysisTable TableUtils = HaccpHazardAnalysisTable.Instance;
  }

#endregion

}
