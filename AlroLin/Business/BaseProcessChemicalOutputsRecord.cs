/*
 * Wraps one row of the ProcessChemicalOutputs table and gives typed access to its ProcessID, ID0,
 * Explanations and MSDSID columns through the table singleton held in TableUtils. Each getter
 * reads the column's ColumnValue with the base record's GetValue and then converts it. Each setter
 * either wraps its argument in a new ColumnValue or passes a string to SetString, then stores it
 * against the same column object. The Specified properties report whether a column holds a
 * non-null value, and the Default properties expose the column definition's default text.
 */
namespace AlroLin.Business
{

  #region using

  #region Namespaces

using System;
  using System.Data;  using System.Text;  
  using BaseClasses.Data;
  
  using Debug = System.Diagnostics.Debug;
  using AlroLin.Data;

  #endregion

  #endregion

[Serializable]
public class BaseProcessChemicalOutputsRecord : PrimaryKeyRecord
{
    #region Constructors

    /// <summary>
    /// TableUtils is a static readonly field, so the type initializer has set it before any
    /// instance constructor runs, which lets it be passed to the base constructor here.
    /// </summary>
    protected BaseProcessChemicalOutputsRecord() : base(TableUtils)
    { 
    }

    /// <summary>
    /// Builds this record from an existing PrimaryKeyRecord, still bound to the same table
    /// singleton, so column lookups stay valid for it.
    /// </summary>
    protected BaseProcessChemicalOutputsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion

    #region Convenience methods to get/set values of fields

	  #region ProcessID_FIELD

	    public ColumnValue GetProcessIDValue()
		    {
			return GetValue(TableUtils.ProcessIDColumn);
		    }

	    public int GetProcessIDFieldValue()
		    {
			// This converts the stored value to int. A caller that must tell an empty column apart
			// should use GetProcessIDValue or ProcessIDSpecified instead.
			return GetValue(TableUtils.ProcessIDColumn).ToInt32();
		    }

	    public void SetProcessIDFieldValue(ColumnValue val)
		    {
			SetValue(val, TableUtils.ProcessIDColumn);
		    }

	    public void SetProcessIDFieldValue(String val)
		    {
			// The string overload hands the text to SetString, so the base record does the
			// parsing. The numeric overloads below wrap the number in a ColumnValue first.
			SetString(val, TableUtils.ProcessIDColumn);
		    }

	    public void SetProcessIDFieldValue(double val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ProcessIDColumn);
		    }

	    public void SetProcessIDFieldValue(decimal val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ProcessIDColumn);
		    }

	    public void SetProcessIDFieldValue(long val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ProcessIDColumn);
		    }

	  #endregion

	  #region ID0_FIELD

	    public ColumnValue GetID0Value()
		    {
			return GetValue(TableUtils.ID0Column);
		    }

	    public int GetID0FieldValue()
		    {
			return GetValue(TableUtils.ID0Column).ToInt32();
		    }

	  #endregion

	  #region Explanations_FIELD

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
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.ExplanationsColumn);
		    }

	  #endregion

	  #region MSDSID_FIELD

	    public ColumnValue GetMSDSIDValue()
		    {
			return GetValue(TableUtils.MSDSIDColumn);
		    }

	    public int GetMSDSIDFieldValue()
		    {
			return GetValue(TableUtils.MSDSIDColumn).ToInt32();
		    }

	    public void SetMSDSIDFieldValue(ColumnValue val)
		    {
			SetValue(val, TableUtils.MSDSIDColumn);
		    }

	    public void SetMSDSIDFieldValue(String val)
		    {
			SetString(val, TableUtils.MSDSIDColumn);
		    }

	    public void SetMSDSIDFieldValue(double val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.MSDSIDColumn);
		    }

	    public void SetMSDSIDFieldValue(decimal val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.MSDSIDColumn);
		    }

	    public void SetMSDSIDFieldValue(long val)
		    {
                ColumnValue value = new ColumnValue(val);
			SetValue(value, TableUtils.MSDSIDColumn);
		    }

	  #endregion

	public int ProcessID
	    {
		get {
			return GetValue(TableUtils.ProcessIDColumn).ToInt32();
			}
		set {
 			// The property setter always wraps an int, while the SetProcessIDFieldValue overloads
 			// accept text, double, decimal or long.
 			ColumnValue colValue = new ColumnValue(value);
			SetValue(colValue, TableUtils.ProcessIDColumn);
			}
	    }

	public bool ProcessIDSpecified
	    {
		get
		{
			ColumnValue val = GetValue(TableUtils.ProcessIDColumn);
			// A column counts as not specified both when GetValue yields no ColumnValue and when
			// the ColumnValue holds a database null.
			if (val == null || val.IsNull)
			return false;

			return true;
		}
	    }

	public string ProcessIDDefault
	    {
		get
		{
 			// The default comes straight from the column definition as text; it is not converted
 			// to int the way the ProcessID getter is.
 			return TableUtils.ProcessIDColumn.DefaultValue;
		}
	    }
	public int ID0
	    {
		get {
			return GetValue(TableUtils.ID0Column).ToInt32();
			}
		set {
 			ColumnValue colValue = new ColumnValue(value);
			SetValue(colValue, TableUtils.ID0Column);
			}
	    }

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

	public string ID0Default
	    {
		get
		{
 			return TableUtils.ID0Column.DefaultValue;
		}
	    }
	public string Explanations
	    {
		get {
			// Explanations returns the ColumnValue's ToString result, the same as
			// GetExplanationsFieldValue.
			return GetValue(TableUtils.ExplanationsColumn).ToString();
			}
		set {
 			ColumnValue colValue = new ColumnValue(value);
			SetValue(colValue, TableUtils.ExplanationsColumn);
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
	public int MSDSID
	    {
		get {
			return GetValue(TableUtils.MSDSIDColumn).ToInt32();
			}
		set {
 			ColumnValue colValue = new ColumnValue(value);
			SetValue(colValue, TableUtils.MSDSIDColumn);
			}
	    }

	public bool MSDSIDSpecified
	    {
		get
		{
			ColumnValue val = GetValue(TableUtils.MSDSIDColumn);
			if (val == null || val.IsNull)
			return false;

			return true;
		}
	    }

	public string MSDSIDDefault
	    {
		get
		{
 			return TableUtils.MSDSIDColumn.DefaultValue;
		}
	    }
    #endregion
    #region Class Specific Code
    /// <summary>
    /// ProcessChemicalOutputsTable use for convenience instead of ProcessChemicalOutputsTable.Instance.
    /// </summary>
    public static readonly ProcessChemicalOutputsTable TableUtils = ProcessChemicalOutputsTable.Instance;
    #endregion
	}
}
