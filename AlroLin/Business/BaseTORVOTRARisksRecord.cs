#region "Imports"

using System;
using BaseClasses.Data;

#endregion
namespace AlroLin.Business
{
#region "BaseTORVOTRARisksRecord "


/// <summary>
/// The generated superclass for the <see cref="TORVOTRARisksRecord"></see> class.
/// </summary>
/// <remarks>
/// Do not make changes to this class. Instead, make
/// changes to the subclass, <see cref="TORVOTRARisksRecord"></see>.
/// </remarks>
/// <seealso cref="TORVOTRARisksRecord"></seealso>
[Serializable]
public class BaseTORVOTRARisksRecord:BaseClasses.Data.PrimaryKeyRecord
{
  /// <summary>
  /// The table instance for C# code.
  /// </summary>

  public static readonly new TORVOTRARisksTable TableUtils = TORVOTRARisksTable.Instance;

  /// <summary>
  /// Standard Constructor
  /// </summary>

  protected BaseTORVOTRARisksRecord() : base((PrimaryKeyTable)TORVOTRARisksRecord.TableUtils )
  {
  }

  /// <summary>
  /// Unknown (for web-services)
  /// </summary>

  protected BaseTORVOTRARisksRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TORVOTRARisksRecord.TableUtils )
  {
  }

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for ID0Column
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of ID0Column </returns>

   public ColumnValue GetID0Value()
   {
			// Returns the raw ColumnValue, so a caller can test IsNull before converting to a
			// typed value.
			return GetValue(TORVOTRARisksRecord.TableUtils.ID0Column);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for ID0Column
  /// </summary>
  /// <returns>An int that contains the value of ID0Column </returns>

  public int GetID0FieldValue()
   {
			// Converts straight to int; use GetID0Value first when the column may be null.
			return GetValue(TORVOTRARisksRecord.TableUtils.ID0Column).ToInt32();
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for RiskNameColumn
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of RiskNameColumn </returns>

   public ColumnValue GetRiskNameValue()
   {
			return GetValue(TORVOTRARisksRecord.TableUtils.RiskNameColumn);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for RiskNameColumn
  /// </summary>
  /// <returns>A string that contains the value of RiskNameColumn </returns>

  public string GetRiskNameFieldValue()
   {
			// ToString on the cached value; check RiskNameSpecified to tell null from text.
			return GetValue(TORVOTRARisksRecord.TableUtils.RiskNameColumn).ToString();
	}

	/// <summary>
	/// Sets the value of the field RiskNameColumn with a ColumnValue object. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetRiskNameFieldValue(ColumnValue val)
	{
		SetValue(val, TORVOTRARisksRecord.TableUtils.RiskNameColumn);
	}

	/// <summary>
	/// Sets the value of the field RiskNameColumn. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetRiskNameFieldValue(string val)
	{
		// Wraps the string in a ColumnValue; nothing is written until the record is saved.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.RiskNameColumn);
	}


  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for BranchIDColumn
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of BranchIDColumn </returns>

   public ColumnValue GetBranchIDValue()
   {
			return GetValue(TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for BranchIDColumn
  /// </summary>
  /// <returns>An int that contains the value of BranchIDColumn </returns>

  public int GetBranchIDFieldValue()
   {
			// Converts straight to int; check BranchIDSpecified when the branch may be unset.
			return GetValue(TORVOTRARisksRecord.TableUtils.BranchIDColumn).ToInt32();
	}

	/// <summary>
	/// Sets the value of the field BranchIDColumn with a ColumnValue object. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetBranchIDFieldValue(ColumnValue val)
	{
		SetValue(val, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the field BranchIDColumn with a string value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetBranchIDFieldValue(string val)
	{
		// SetString hands the text to the base class to convert to the column's type, unlike the
		// string setters that wrap a ColumnValue directly.
		SetString(val, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the field BranchIDColumn with a double value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetBranchIDFieldValue(double val)
	{
		// The numeric overloads all store the value as given; the column type is int, so the
		// conversion happens at save.
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the field BranchIDColumn with a decimal value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Sets the value of the field BranchIDColumn with a long value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
	}


  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for UserName0Column
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of UserName0Column </returns>

   public ColumnValue GetUserName0Value()
   {
			return GetValue(TORVOTRARisksRecord.TableUtils.UserName0Column);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for UserName0Column
  /// </summary>
  /// <returns>A string that contains the value of UserName0Column </returns>

  public string GetUserName0FieldValue()
   {
			// ToString on the cached value; check UserName0Specified to tell null from text.
			return GetValue(TORVOTRARisksRecord.TableUtils.UserName0Column).ToString();
	}

	/// <summary>
	/// Sets the value of the field UserName0Column with a ColumnValue object. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetUserName0FieldValue(ColumnValue val)
	{
		SetValue(val, TORVOTRARisksRecord.TableUtils.UserName0Column);
	}

	/// <summary>
	/// Sets the value of the field UserName0Column. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.UserName0Column);
	}



  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for InsertedTimeColumn
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of InsertedTimeColumn </returns>

   public ColumnValue GetInsertedTimeValue()
   {
			return GetValue(TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for InsertedTimeColumn
  /// </summary>
  /// <returns>A DateTime that contains the value of InsertedTimeColumn </returns>

  public DateTime GetInsertedTimeFieldValue()
   {
			// Converts to DateTime; check InsertedTimeSpecified before relying on the result when
			// the column may be null.
			return GetValue(TORVOTRARisksRecord.TableUtils.InsertedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value of the field InsertedTimeColumn with a ColumnValue object. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the field InsertedTimeColumn with a string value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetInsertedTimeFieldValue(string val)
	{
		// Goes through SetString, so the base class parses the text into the date column.
		SetString(val, TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the field InsertedTimeColumn with a DateTime value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
	}


  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for UpdatedTimeColumn
  /// </summary>
  /// <returns>A ColumnValue object that contains the value of UpdatedTimeColumn </returns>

   public ColumnValue GetUpdatedTimeValue()
   {
			return GetValue(TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
	}

  /// <summary>
  /// Retrieves the value of the field cachedColValues in type safe manner for UpdatedTimeColumn
  /// </summary>
  /// <returns>A DateTime that contains the value of UpdatedTimeColumn </returns>

  public DateTime GetUpdatedTimeFieldValue()
   {
			// Converts to DateTime; check UpdatedTimeSpecified before relying on the result when
			// the column may be null.
			return GetValue(TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	/// <summary>
	/// Sets the value of the field UpdatedTimeColumn with a ColumnValue object. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		SetValue(val, TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the field UpdatedTimeColumn with a string value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetUpdatedTimeFieldValue(string val)
	{
		// Goes through SetString, so the base class parses the text into the date column.
		SetString(val, TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Sets the value of the field UpdatedTimeColumn with a DateTime value. All changes
	/// are cached until the next save operation at which time they are written. to the database.
	/// </summary>
	/// <param name="val">Value to be set</param>

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
	}



  /// <summary>
  /// Attribute accessor to the field ID0.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type int, parsed from cachedColValues as needed. </value>

  public int ID0
  {
    get
    {
			// Typed accessor; reading a null ID0 gives whatever ToInt32 returns for null, so test
			// ID0Specified first.
			return GetValue(TORVOTRARisksRecord.TableUtils.ID0Column).ToInt32();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			// Setting the key only changes the cached value; the record is written on the next
			// save.
			SetValue(cv, TORVOTRARisksRecord.TableUtils.ID0Column);
		}
  }

  /// <summary>
  /// Returns whether ID0 is specified and has a non-null value
  /// </summary>

  public bool ID0Specified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.ID0Column);
		// Both a missing cached entry and a database null count as unspecified.
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for ID0
  /// </summary>

  public   string  ID0Default
  {
    get
    {
      // The default is read from the table's column definition and is returned as a string
      // whatever the column type.
      return TORVOTRARisksRecord.TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Attribute accessor to the field RiskName.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type string, parsed from cachedColValues as needed. </value>

  public string RiskName
  {
    get
    {
			return GetValue(TORVOTRARisksRecord.TableUtils.RiskNameColumn).ToString();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TORVOTRARisksRecord.TableUtils.RiskNameColumn);
		}
  }

  /// <summary>
  /// Returns whether RiskName is specified and has a non-null value
  /// </summary>

  public bool RiskNameSpecified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.RiskNameColumn);
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for RiskName
  /// </summary>

  public   string  RiskNameDefault
  {
    get
    {
      return TORVOTRARisksRecord.TableUtils.RiskNameColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Attribute accessor to the field BranchID.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type int, parsed from cachedColValues as needed. </value>

  public int BranchID
  {
    get
    {
			// Typed accessor; test BranchIDSpecified first, since a null branch cannot be told
			// apart here.
			return GetValue(TORVOTRARisksRecord.TableUtils.BranchIDColumn).ToInt32();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TORVOTRARisksRecord.TableUtils.BranchIDColumn);
		}
  }

  /// <summary>
  /// Returns whether BranchID is specified and has a non-null value
  /// </summary>

  public bool BranchIDSpecified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.BranchIDColumn);
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for BranchID
  /// </summary>

  public   string  BranchIDDefault
  {
    get
    {
      return TORVOTRARisksRecord.TableUtils.BranchIDColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Attribute accessor to the field UserName0.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type string, parsed from cachedColValues as needed. </value>

  public string UserName0
  {
    get
    {
			return GetValue(TORVOTRARisksRecord.TableUtils.UserName0Column).ToString();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TORVOTRARisksRecord.TableUtils.UserName0Column);
		}
  }

  /// <summary>
  /// Returns whether UserName0 is specified and has a non-null value
  /// </summary>

  public bool UserName0Specified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.UserName0Column);
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for UserName0
  /// </summary>

  public   string  UserName0Default
  {
    get
    {
      return TORVOTRARisksRecord.TableUtils.UserName0Column.DefaultValue;
    }
  }

  /// <summary>
  /// Attribute accessor to the field InsertedTime.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type DateTime, parsed from cachedColValues as needed. </value>

  public DateTime InsertedTime
  {
    get
    {
			// Typed accessor; test InsertedTimeSpecified first, since a null time cannot be told
			// apart here.
			return GetValue(TORVOTRARisksRecord.TableUtils.InsertedTimeColumn).ToDateTime();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
		}
  }

  /// <summary>
  /// Returns whether InsertedTime is specified and has a non-null value
  /// </summary>

  public bool InsertedTimeSpecified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.InsertedTimeColumn);
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for InsertedTime
  /// </summary>

  public   string  InsertedTimeDefault
  {
    get
    {
      return TORVOTRARisksRecord.TableUtils.InsertedTimeColumn.DefaultValue;
    }
  }

  /// <summary>
  /// Attribute accessor to the field UpdatedTime.
  /// All changes are cached until the next save operation at which time they are written to the database.
  /// </summary>
  /// <value>A value of type DateTime, parsed from cachedColValues as needed. </value>

  public DateTime UpdatedTime
  {
    get
    {
			return GetValue(TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
		}

    set
    {
			ColumnValue cv = new ColumnValue(value);
			SetValue(cv, TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
		}
  }

  /// <summary>
  /// Returns whether UpdatedTime is specified and has a non-null value
  /// </summary>

  public bool UpdatedTimeSpecified
  {
	get
	{
		ColumnValue cv = GetValue(TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn);
		if (cv == null || cv.IsNull)
			return false;
		return true;
	}
  }


  /// <summary>
  /// Gets the default value specified in the definition file for UpdatedTime
  /// </summary>

  public   string  UpdatedTimeDefault
  {
    get
    {
      return TORVOTRARisksRecord.TableUtils.UpdatedTimeColumn.DefaultValue;
    }
  }
}
#endregion
}
