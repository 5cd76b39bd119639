using System.Data;
using System.Data.Common;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  #region ValueObject types
  #endregion

  /// <summary>   
  /// The generated superclass for the <see cref="VAccidentCountsByDayAwayRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// </remarks>
  /// <seealso cref="VAccidentCountsByDayAwayRecord"></seealso>
  [System.Serializable]
  public class BaseVAccidentCountsByDayAwayRecord : BaseClasses.Data.KeylessRecord
  {
    /// <summary>
    /// Binds the record to the shared view singleton, so every instance reads its column metadata
    /// from the same VAccidentCountsByDayAwayView object.
    /// </summary>
    protected BaseVAccidentCountsByDayAwayRecord() : base (TableUtils) 
    {
    }

    /// <summary>
    /// Builds this record from an existing keyless record against the same view metadata, so the
    /// column objects used by the accessors below match those of the source record.
    /// </summary>
    protected BaseVAccidentCountsByDayAwayRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils) 
    {
    }

#region Convenience methods to get/set values of fields
		///<summary>
		/// This returns the BranchID out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      // Returns the raw ColumnValue, which can still be null or hold a database null; callers that
      // need to tell "no value" apart from zero should use this rather than the int getter.
      return this.GetValue(TableUtils.BranchIDColumn);
    }

		///<summary>
		/// This returns the BranchID field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetBranchIDFieldValue()
    {
      // Converts straight to Int32 with no null check, so an unset or database-null BranchID comes
      // back as whatever ToInt32 yields for it, not as a distinct "missing" value.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

		///<summary>
		/// This returns the No_Away out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetNo_AwayValue()
    {
      return this.GetValue(TableUtils.No_AwayColumn);
    }

		///<summary>
		/// This returns the No_Away field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetNo_AwayFieldValue()
    {
      // Converts straight to Int32, so a null count and a zero count cannot be told apart here;
      // use GetNo_AwayValue or No_AwaySpecified for that.
      return this.GetValue(TableUtils.No_AwayColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the No_Away field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetNo_AwayFieldValue(BaseClasses.Data.ColumnValue val)
    {
      // Stores the given ColumnValue as is, with no conversion, so a null or database-null value
      // passes straight into the field.
      this.SetValue(val, TableUtils.No_AwayColumn);
    }

		///<summary>
		/// This sets the value of the No_Away field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetNo_AwayFieldValue(string val)
    {
      // Text goes through SetString, so parsing and any failure on non-numeric input are left to
      // the base record.
      this.SetString(val, TableUtils.No_AwayColumn);
    }

		///<summary>
		/// This sets the value of the No_Away field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetNo_AwayFieldValue(double val)
    {
      // A fractional double such as 2.5 is stored as given; it is only read back as a whole number
      // through ToInt32 when the int getter is used.
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.No_AwayColumn);
    }
		///<summary>
		/// This sets the value of the No_Away field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetNo_AwayFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.No_AwayColumn);
    }
		///<summary>
		/// This sets the value of the No_Away field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetNo_AwayFieldValue(long val)
    {
      // A long above Int32.MaxValue (2147483647) is accepted here, but the int getter and property
      // read it back through ToInt32.
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.No_AwayColumn);
    }

		///<summary>
		/// This returns the 1 day out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetField1_dayValue()
    {
      return this.GetValue(TableUtils.Field1_dayColumn);
    }

		///<summary>
		/// This returns the 1 day field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetField1_dayFieldValue()
    {
      // Same Int32 conversion as the other count getters: a null 1-day count is not reported
      // separately from zero.
      return this.GetValue(TableUtils.Field1_dayColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the field1_day field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField1_dayFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Field1_dayColumn);
    }

		///<summary>
		/// This sets the value of the field1_day field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField1_dayFieldValue(string val)
    {
      this.SetString(val, TableUtils.Field1_dayColumn);
    }

		///<summary>
		/// This sets the value of the field1_day field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField1_dayFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field1_dayColumn);
    }
		///<summary>
		/// This sets the value of the field1_day field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField1_dayFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field1_dayColumn);
    }
		///<summary>
		/// This sets the value of the field1_day field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField1_dayFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field1_dayColumn);
    }

		///<summary>
		/// This returns the 2-3 days out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetField2_daysValue()
    {
      return this.GetValue(TableUtils.Field2_daysColumn);
    }

		///<summary>
		/// This returns the 2-3 days field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetField2_daysFieldValue()
    {
      return this.GetValue(TableUtils.Field2_daysColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the field2_days field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField2_daysFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Field2_daysColumn);
    }

		///<summary>
		/// This sets the value of the field2_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField2_daysFieldValue(string val)
    {
      this.SetString(val, TableUtils.Field2_daysColumn);
    }

		///<summary>
		/// This sets the value of the field2_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField2_daysFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field2_daysColumn);
    }
		///<summary>
		/// This sets the value of the field2_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField2_daysFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field2_daysColumn);
    }
		///<summary>
		/// This sets the value of the field2_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField2_daysFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field2_daysColumn);
    }

		///<summary>
		/// This returns the 4-7 days out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetField3_daysValue()
    {
      return this.GetValue(TableUtils.Field3_daysColumn);
    }

		///<summary>
		/// This returns the 4-7 days field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetField3_daysFieldValue()
    {
      return this.GetValue(TableUtils.Field3_daysColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the field3_days field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField3_daysFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Field3_daysColumn);
    }

		///<summary>
		/// This sets the value of the field3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField3_daysFieldValue(string val)
    {
      this.SetString(val, TableUtils.Field3_daysColumn);
    }

		///<summary>
		/// This sets the value of the field3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField3_daysFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field3_daysColumn);
    }
		///<summary>
		/// This sets the value of the field3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField3_daysFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field3_daysColumn);
    }
		///<summary>
		/// This sets the value of the field3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetField3_daysFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Field3_daysColumn);
    }

		///<summary>
		/// This returns the > 3 days out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetMore_than_3_daysValue()
    {
      return this.GetValue(TableUtils.More_than_3_daysColumn);
    }

		///<summary>
		/// This returns the > 3 days field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetMore_than_3_daysFieldValue()
    {
      // Same Int32 conversion as the other count getters: a null more-than-3-days count is not
      // reported separately from zero.
      return this.GetValue(TableUtils.More_than_3_daysColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the more_than_3_days field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetMore_than_3_daysFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.More_than_3_daysColumn);
    }

		///<summary>
		/// This sets the value of the more_than_3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetMore_than_3_daysFieldValue(string val)
    {
      this.SetString(val, TableUtils.More_than_3_daysColumn);
    }

		///<summary>
		/// This sets the value of the more_than_3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetMore_than_3_daysFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.More_than_3_daysColumn);
    }
		///<summary>
		/// This sets the value of the more_than_3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetMore_than_3_daysFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.More_than_3_daysColumn);
    }
		///<summary>
		/// This sets the value of the more_than_3_days field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetMore_than_3_daysFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.More_than_3_daysColumn);
    }

		///<summary>
		/// This returns the Death Occurred out field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public BaseClasses.Data.ColumnValue GetDeath_OccurredValue()
    {
      return this.GetValue(TableUtils.Death_OccurredColumn);
    }

		///<summary>
		/// This returns the Death Occurred field value for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public int GetDeath_OccurredFieldValue()
    {
      // Reads the death column as an Int32 count, like the day buckets, so it is a number rather
      // than a yes/no flag in this class.
      return this.GetValue(TableUtils.Death_OccurredColumn).ToInt32();
    }

		///<summary>
		/// This sets the value of the Death_Occurred field for the instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetDeath_OccurredFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Death_OccurredColumn);
    }

		///<summary>
		/// This sets the value of the Death_Occurred field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetDeath_OccurredFieldValue(string val)
    {
      this.SetString(val, TableUtils.Death_OccurredColumn);
    }

		///<summary>
		/// This sets the value of the Death_Occurred field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetDeath_OccurredFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Death_OccurredColumn);
    }
		///<summary>
		/// This sets the value of the Death_Occurred field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetDeath_OccurredFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Death_OccurredColumn);
    }
		///<summary>
		/// This sets the value of the Death_Occurred field for an instance of the <see cref="VAccidentCountsByDayAway"/> record.
		///</summary>
    public void SetDeath_OccurredFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue newColVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(newColVal, TableUtils.Death_OccurredColumn);
    }
		#endregion
#region Fields' properties

  		/// <summary>
		/// This is a property providing access to the BranchID field for this Record instance.
		/// </summary>
    public int BranchID
    {
      get {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
          }
      set {
            // Wraps the int in a new ColumnValue, so assigning through the property always stores
            // a non-null value; null can only be set through a ColumnValue overload.
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.BranchIDColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the BranchID field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool BranchIDSpecified
    {
      get {
            // Despite the summary above, this returns false for a field assigned to null, because
            // a null ColumnValue and a database-null value both yield false.
            ColumnValue tColumnValue = this.GetValue(TableUtils.BranchIDColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    /// <summary>
    /// Returns the column's default value as text, taken from the column metadata rather than the
    /// current record value.
    /// </summary>
    public string BranchIDDefault
    {
      get { 
            return TableUtils.BranchIDColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the No_Away field for this Record instance.
		/// </summary>
    public int No_Away
    {
      get {
            return this.GetValue(TableUtils.No_AwayColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.No_AwayColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the No_Away field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool No_AwaySpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.No_AwayColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string No_AwayDefault
    {
      get { 
            return TableUtils.No_AwayColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the Field1_day field for this Record instance.
		/// </summary>
    public int Field1_day
    {
      get {
            return this.GetValue(TableUtils.Field1_dayColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.Field1_dayColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the Field1_day field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool Field1_daySpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.Field1_dayColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string Field1_dayDefault
    {
      get { 
            return TableUtils.Field1_dayColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the Field2_days field for this Record instance.
		/// </summary>
    public int Field2_days
    {
      get {
            return this.GetValue(TableUtils.Field2_daysColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.Field2_daysColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the Field2_days field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool Field2_daysSpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.Field2_daysColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string Field2_daysDefault
    {
      get { 
            return TableUtils.Field2_daysColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the Field3_days field for this Record instance.
		/// </summary>
    public int Field3_days
    {
      get {
            return this.GetValue(TableUtils.Field3_daysColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.Field3_daysColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the Field3_days field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool Field3_daysSpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.Field3_daysColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string Field3_daysDefault
    {
      get { 
            return TableUtils.Field3_daysColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the More_than_3_days field for this Record instance.
		/// </summary>
    public int More_than_3_days
    {
      get {
            return this.GetValue(TableUtils.More_than_3_daysColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.More_than_3_daysColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the More_than_3_days field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool More_than_3_daysSpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.More_than_3_daysColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string More_than_3_daysDefault
    {
      get { 
            return TableUtils.More_than_3_daysColumn.DefaultValue;
          }
    }
  		/// <summary>
		/// This is a property providing access to the Death_Occurred field for this Record instance.
		/// </summary>
    public int Death_Occurred
    {
      get {
            return this.GetValue(TableUtils.Death_OccurredColumn).ToInt32();
          }
      set {
            BaseClasses.Data.ColumnValue colVal = new BaseClasses.Data.ColumnValue(value);
            this.SetValue(colVal, TableUtils.Death_OccurredColumn);
          }
    }

		/// <summary>
		/// This indicates whether or not the Death_Occurred field has been explicitly set with a value.  This 
    /// will return true even if the field was assigned to null and false if the field has not been
    /// assigned to at all.
		/// </summary>
    public bool Death_OccurredSpecified
    {
      get {
            ColumnValue tColumnValue = this.GetValue(TableUtils.Death_OccurredColumn);
            if (tColumnValue == null || tColumnValue.IsNull)
              return false;
            else 
              return true;
          }
    }

    public string Death_OccurredDefault
    {
      get { 
            return TableUtils.Death_OccurredColumn.DefaultValue;
          }
    }
		#endregion

    /// <summary>
    /// Every accessor in this class reads its column objects through this static field, so it has
    /// to be set before any of them runs. The Instance singleton is shared with every other user of
    /// the view.
    /// </summary>
    public static readonly VAccidentCountsByDayAwayView TableUtils = VAccidentCountsByDayAwayView.Instance;

  }

}
