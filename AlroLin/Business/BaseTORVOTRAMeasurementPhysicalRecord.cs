using System;
using System.Data;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// The BaseTORVOTRAMeasurementPhysicalRecord type implements the Record Type object
/// providing a Business Model view of the TORVOTRAMeasurementPhysical table.
/// </summary>

[Serializable]
public class BaseTORVOTRAMeasurementPhysicalRecord : PrimaryKeyRecord
{

		/// <summary>
		/// The TORVOTRAMeasurementPhysicalTable instance provides the 
		/// database table schema.
		/// </summary>
#pragma warning disable 414
        public static readonly TORVOTRAMeasurementPhysicalTable TableUtils = TORVOTRAMeasurementPhysicalTable.Instance;
#pragma warning restore 414

	#region Base Public Constructors

		/// <summary>
		/// Constructs a new BaseTORVOTRAMeasurementPhysicalRecord object.
        ///
		/// </summary>
        
    protected BaseTORVOTRAMeasurementPhysicalRecord()
        : base(TableUtils)
    {
    }
		/// <summary>
		/// Constructs a new BaseTORVOTRAMeasurementPhysicalRecord object.
        ///
        /// <param name="record">The PrimaryKeyRecord containing the primary key for this record.</param>
        ///
		/// </summary>
        
    protected BaseTORVOTRAMeasurementPhysicalRecord(PrimaryKeyRecord record)
        : base(record, TableUtils)
    {
    }
	#endregion



	#region Typed Column Accessors

		///
		/// <summary>
		///	Returns a ColumnValue object for the ID column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the ID column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetID0Value()
    {
        // Returns the raw ColumnValue rather than an int so a caller can use it in a search filter
        // or test IsNull before any conversion. The ID column has no Set*FieldValue methods; only
        // the ID0 property setter writes it.
        return this.GetValue(TableUtils.ID0Column);
    }
		///
		/// <summary>
		///	Returns the typed value for the ID column.
		/// </summary>
        /// <returns>Returns the typed value for the ID column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Decimal">ColumnValue.ToInt32</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((int)GetID0Value())</c>.
        /// </remarks>
		/// 
        
    public int GetID0FieldValue()
    {
        // Reads through ToInt32, so the caller receives an int even when the stored ColumnValue is
        // null. Check ID0Specified first when "no value" must be told apart from a real number.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the Date0 column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the Date0 column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetDate0Value()
    {
        // This is the same ColumnValue that Date0Specified inspects, so an unset column comes back
        // here as null or as a value whose IsNull is true.
        return this.GetValue(TableUtils.Date0Column);
    }

		///
		/// <summary>
		///	Returns the typed value for the Date0 column.
		/// </summary>
		/// <returns>Returns the typed value for the Date0 column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetDate0Value()">GetDate0Value</see>.<see cref="ColumnValue.ToDateTime">ToDateTime</see>()</remarks>
		/// 
        
    public DateTime GetDate0FieldValue()
    {
        // Converts with ToDateTime. Use GetDate0Value when an unset or null date must stay
        // distinguishable from a converted one.
        return this.GetValue(TableUtils.Date0Column).ToDateTime();
    }
        
		/// <summary>
		///	Sets the value for the Date0 column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Date0 column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetDate0FieldValue(string)"/>
		/// <seealso cref="SetDate0FieldValue(DateTime)"/>
        
    public void SetDate0FieldValue(ColumnValue val)
    {
        // Stores the given ColumnValue as is. Passing one whose IsNull is true makes
        // Date0Specified report false afterwards.
        this.SetValue(val, TableUtils.Date0Column);
    }
        
		///
		/// <summary>
		///	Sets the value for the Date0 column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Date0 column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetDate0FieldValue(ColumnValue)"/>
		/// <seealso cref="SetDate0FieldValue(DateTime)"/>
        /// 
        
    public void SetDate0FieldValue(string val)
    {
        // Hands the raw text to SetString, so turning it into a date is left to the base record.
        // Use the DateTime overload to skip any text conversion.
        this.SetString(val, TableUtils.Date0Column);
    }
        
		///
		/// <summary>
		///	Sets the value for the Date0 column, using the specified DateTime.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Date0 column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the 'val' value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetDate0FieldValue(ColumnValue)"/>
		/// <seealso cref="SetDate0FieldValue(string)"/>
        /// 
        
    public void SetDate0FieldValue(DateTime val)
    {
        // Wraps the DateTime in a new ColumnValue, so later changes to the caller's variable do
        // not reach the record.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.Date0Column);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the Description column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the Description column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetDescriptionValue()
    {
        // Raw value for filters. An unset Description shows up here, not in
        // GetDescriptionFieldValue, which always goes through ToString.
        return this.GetValue(TableUtils.DescriptionColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the Description column.
		/// </summary>
		/// <returns>Returns the typed value for the Description column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetDescriptionValue()">GetDescriptionValue</see>.<see cref="ColumnValue.ToString()">ToString</see>()</remarks>
		/// 
        
    public string GetDescriptionFieldValue()
    {
        // Goes through ToString, so the result is text even for an unset column. Use
        // DescriptionSpecified to tell an empty value from a missing one.
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }
        
		/// <summary>
		///	Sets the value for the Description column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Description column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetDescriptionFieldValue(string)"/>
        
    public void SetDescriptionFieldValue(ColumnValue val)
    {
        // Stores the given ColumnValue unchanged. This is the only Description setter that can
        // write a value whose IsNull is true.
        this.SetValue(val, TableUtils.DescriptionColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the Description column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Description column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetDescriptionFieldValue(ColumnValue)"/>
        /// 
        
    public void SetDescriptionFieldValue(string val)
    {
        // Unlike the date and numeric text setters, this one does not call SetString. The string
        // is wrapped directly in a ColumnValue, because the column already holds text.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.DescriptionColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the Explanations column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the Explanations column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetExplanationsValue()
    {
        // Raw value for the Explanations column, suitable for building filters.
        return this.GetValue(TableUtils.ExplanationsColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the Explanations column.
		/// </summary>
		/// <returns>Returns the typed value for the Explanations column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetExplanationsValue()">GetExplanationsValue</see>.<see cref="ColumnValue.ToString()">ToString</see>()</remarks>
		/// 
        
    public string GetExplanationsFieldValue()
    {
        // Converts with ToString. Test ExplanationsSpecified to find out whether a value was
        // actually loaded or set.
        return this.GetValue(TableUtils.ExplanationsColumn).ToString();
    }
        
		/// <summary>
		///	Sets the value for the Explanations column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Explanations column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetExplanationsFieldValue(string)"/>
        
    public void SetExplanationsFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged, including one whose IsNull is true.
        this.SetValue(val, TableUtils.ExplanationsColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the Explanations column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Explanations column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetExplanationsFieldValue(ColumnValue)"/>
        /// 
        
    public void SetExplanationsFieldValue(string val)
    {
        // Wraps the string directly instead of calling SetString, the same as the other text
        // columns.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.ExplanationsColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the MeasuredBy column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the MeasuredBy column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetMeasuredByValue()
    {
        // Raw value for the MeasuredBy column, suitable for building filters.
        return this.GetValue(TableUtils.MeasuredByColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the MeasuredBy column.
		/// </summary>
		/// <returns>Returns the typed value for the MeasuredBy column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetMeasuredByValue()">GetMeasuredByValue</see>.<see cref="ColumnValue.ToString()">ToString</see>()</remarks>
		/// 
        
    public string GetMeasuredByFieldValue()
    {
        // Converts with ToString. Test MeasuredBySpecified to detect a missing value.
        return this.GetValue(TableUtils.MeasuredByColumn).ToString();
    }
        
		/// <summary>
		///	Sets the value for the MeasuredBy column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the MeasuredBy column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetMeasuredByFieldValue(string)"/>
        
    public void SetMeasuredByFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.MeasuredByColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the MeasuredBy column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the MeasuredBy column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetMeasuredByFieldValue(ColumnValue)"/>
        /// 
        
    public void SetMeasuredByFieldValue(string val)
    {
        // Wraps the string directly, because the column holds text.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.MeasuredByColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the BranchID column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the BranchID column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetBranchIDValue()
    {
        // Raw BranchID value. Use it to test for null before relying on the int conversion.
        return this.GetValue(TableUtils.BranchIDColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the BranchID column.
		/// </summary>
        /// <returns>Returns the typed value for the BranchID column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Decimal">ColumnValue.ToInt32</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((int)GetBranchIDValue())</c>.
        /// </remarks>
		/// 
        
    public int GetBranchIDFieldValue()
    {
        // Converts with ToInt32. A value stored through the double or decimal overload is read
        // back only through this conversion.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }
        
		/// <summary>
		///	Sets the value for the BranchID column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the BranchID column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetBranchIDFieldValue(string)"/>
		/// <seealso cref="SetBranchIDFieldValue(double)"/>
		/// <seealso cref="SetBranchIDFieldValue(decimal)"/>
		/// <seealso cref="SetBranchIDFieldValue(long)"/>
        
    public void SetBranchIDFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.BranchIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the BranchID column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the BranchID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetBranchIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetBranchIDFieldValue(double)"/>
		/// <seealso cref="SetBranchIDFieldValue(decimal)"/>
		/// <seealso cref="SetBranchIDFieldValue(long)"/>
        /// 
        
    public void SetBranchIDFieldValue(string val)
    {
        // Passes the text to SetString, so turning it into a number is left to the base record
        // rather than done here.
        this.SetString(val, TableUtils.BranchIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the BranchID column, using the specified double.
		/// </summary>
        /// 
		/// <param name="val">The new value for the BranchID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetBranchIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetBranchIDFieldValue(string)"/>
		/// <seealso cref="SetBranchIDFieldValue(decimal)"/>
		/// <seealso cref="SetBranchIDFieldValue(long)"/>
        /// 
        
    public void SetBranchIDFieldValue(double val)
    {
        // The double is wrapped without conversion. Any change of fractional input into an int
        // happens only when the value is read back through ToInt32.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.BranchIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the BranchID column, using the specified decimal.
		/// </summary>
        /// 
		/// <param name="val">The new value for the BranchID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetBranchIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetBranchIDFieldValue(double)"/>
		/// <seealso cref="SetBranchIDFieldValue(string)"/>
		/// <seealso cref="SetBranchIDFieldValue(long)"/>
        /// 
        
    public void SetBranchIDFieldValue(decimal val)
    {
        // The decimal is wrapped as is. Reading it back goes through ToInt32.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.BranchIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the BranchID column, using the specified long.
		/// </summary>
        /// 
		/// <param name="val">The new value for the BranchID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetBranchIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetBranchIDFieldValue(double)"/>
		/// <seealso cref="SetBranchIDFieldValue(string)"/>
		/// <seealso cref="SetBranchIDFieldValue(decimal)"/>
        /// 
        
    public void SetBranchIDFieldValue(long val)
    {
        // Accepts a long even though the column reads back as int. A value outside the int range
        // is not checked here.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.BranchIDColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the UserName0 column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the UserName0 column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetUserName0Value()
    {
        // Raw value for the UserName0 column.
        return this.GetValue(TableUtils.UserName0Column);
    }

		///
		/// <summary>
		///	Returns the typed value for the UserName0 column.
		/// </summary>
		/// <returns>Returns the typed value for the UserName0 column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetUserName0Value()">GetUserName0Value</see>.<see cref="ColumnValue.ToString()">ToString</see>()</remarks>
		/// 
        
    public string GetUserName0FieldValue()
    {
        // Converts with ToString. Use UserName0Specified to detect a missing value.
        return this.GetValue(TableUtils.UserName0Column).ToString();
    }
        
		/// <summary>
		///	Sets the value for the UserName0 column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the UserName0 column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetUserName0FieldValue(string)"/>
        
    public void SetUserName0FieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.UserName0Column);
    }
        
		///
		/// <summary>
		///	Sets the value for the UserName0 column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the UserName0 column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetUserName0FieldValue(ColumnValue)"/>
        /// 
        
    public void SetUserName0FieldValue(string val)
    {
        // Wraps the string directly, because the column holds text.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.UserName0Column);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the InsertedTime column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the InsertedTime column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetInsertedTimeValue()
    {
        // Raw InsertedTime value. Test this, or InsertedTimeSpecified, before trusting the
        // converted date.
        return this.GetValue(TableUtils.InsertedTimeColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the InsertedTime column.
		/// </summary>
		/// <returns>Returns the typed value for the InsertedTime column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetInsertedTimeValue()">GetInsertedTimeValue</see>.<see cref="ColumnValue.ToDateTime">ToDateTime</see>()</remarks>
		/// 
        
    public DateTime GetInsertedTimeFieldValue()
    {
        // Converts with ToDateTime.
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }
        
		/// <summary>
		///	Sets the value for the InsertedTime column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the InsertedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetInsertedTimeFieldValue(string)"/>
		/// <seealso cref="SetInsertedTimeFieldValue(DateTime)"/>
        
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.InsertedTimeColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the InsertedTime column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the InsertedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetInsertedTimeFieldValue(ColumnValue)"/>
		/// <seealso cref="SetInsertedTimeFieldValue(DateTime)"/>
        /// 
        
    public void SetInsertedTimeFieldValue(string val)
    {
        // Passes the text to SetString, so parsing it is left to the base record.
        this.SetString(val, TableUtils.InsertedTimeColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the InsertedTime column, using the specified DateTime.
		/// </summary>
        /// 
		/// <param name="val">The new value for the InsertedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetInsertedTimeFieldValue(ColumnValue)"/>
		/// <seealso cref="SetInsertedTimeFieldValue(string)"/>
        /// 
        
    public void SetInsertedTimeFieldValue(DateTime val)
    {
        // Wraps the DateTime in a new ColumnValue.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.InsertedTimeColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the UpdatedTime column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the UpdatedTime column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetUpdatedTimeValue()
    {
        // Raw UpdatedTime value.
        return this.GetValue(TableUtils.UpdatedTimeColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the UpdatedTime column.
		/// </summary>
		/// <returns>Returns the typed value for the UpdatedTime column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetUpdatedTimeValue()">GetUpdatedTimeValue</see>.<see cref="ColumnValue.ToDateTime">ToDateTime</see>()</remarks>
		/// 
        
    public DateTime GetUpdatedTimeFieldValue()
    {
        // Converts with ToDateTime.
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }
        
		/// <summary>
		///	Sets the value for the UpdatedTime column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the UpdatedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetUpdatedTimeFieldValue(string)"/>
		/// <seealso cref="SetUpdatedTimeFieldValue(DateTime)"/>
        
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the UpdatedTime column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the UpdatedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetUpdatedTimeFieldValue(ColumnValue)"/>
		/// <seealso cref="SetUpdatedTimeFieldValue(DateTime)"/>
        /// 
        
    public void SetUpdatedTimeFieldValue(string val)
    {
        // Passes the text to SetString, so parsing it is left to the base record.
        this.SetString(val, TableUtils.UpdatedTimeColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the UpdatedTime column, using the specified DateTime.
		/// </summary>
        /// 
		/// <param name="val">The new value for the UpdatedTime column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetUpdatedTimeFieldValue(ColumnValue)"/>
		/// <seealso cref="SetUpdatedTimeFieldValue(string)"/>
        /// 
        
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
        // Wraps the DateTime in a new ColumnValue.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.UpdatedTimeColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the WorkstationID column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the WorkstationID column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetWorkstationIDValue()
    {
        // Raw WorkstationID value.
        return this.GetValue(TableUtils.WorkstationIDColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the WorkstationID column.
		/// </summary>
        /// <returns>Returns the typed value for the WorkstationID column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Decimal">ColumnValue.ToInt32</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((int)GetWorkstationIDValue())</c>.
        /// </remarks>
		/// 
        
    public int GetWorkstationIDFieldValue()
    {
        // Converts with ToInt32, the same way as BranchID.
        return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
    }
        
		/// <summary>
		///	Sets the value for the WorkstationID column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the WorkstationID column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetWorkstationIDFieldValue(string)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(double)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(decimal)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(long)"/>
        
    public void SetWorkstationIDFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.WorkstationIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the WorkstationID column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the WorkstationID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetWorkstationIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(double)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(decimal)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(long)"/>
        /// 
        
    public void SetWorkstationIDFieldValue(string val)
    {
        // Passes the text to SetString, so parsing it is left to the base record.
        this.SetString(val, TableUtils.WorkstationIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the WorkstationID column, using the specified double.
		/// </summary>
        /// 
		/// <param name="val">The new value for the WorkstationID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetWorkstationIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(string)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(decimal)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(long)"/>
        /// 
        
    public void SetWorkstationIDFieldValue(double val)
    {
        // The double is wrapped without conversion. It is read back only through ToInt32.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.WorkstationIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the WorkstationID column, using the specified decimal.
		/// </summary>
        /// 
		/// <param name="val">The new value for the WorkstationID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetWorkstationIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(double)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(string)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(long)"/>
        /// 
        
    public void SetWorkstationIDFieldValue(decimal val)
    {
        // The decimal is wrapped as is.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.WorkstationIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the WorkstationID column, using the specified long.
		/// </summary>
        /// 
		/// <param name="val">The new value for the WorkstationID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetWorkstationIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(double)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(string)"/>
		/// <seealso cref="SetWorkstationIDFieldValue(decimal)"/>
        /// 
        
    public void SetWorkstationIDFieldValue(long val)
    {
        // Accepts a long. A value outside the int range is not checked here.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.WorkstationIDColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the RegulationName column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the RegulationName column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetRegulationNameValue()
    {
        // Raw RegulationName value.
        return this.GetValue(TableUtils.RegulationNameColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the RegulationName column.
		/// </summary>
		/// <returns>Returns the typed value for the RegulationName column.</returns> 
        /// <remarks>This function is more efficient that using <see cref="GetRegulationNameValue()">GetRegulationNameValue</see>.<see cref="ColumnValue.ToString()">ToString</see>()</remarks>
		/// 
        
    public string GetRegulationNameFieldValue()
    {
        // Converts with ToString.
        return this.GetValue(TableUtils.RegulationNameColumn).ToString();
    }
        
		/// <summary>
		///	Sets the value for the RegulationName column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the RegulationName column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetRegulationNameFieldValue(string)"/>
        
    public void SetRegulationNameFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.RegulationNameColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the RegulationName column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the RegulationName column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetRegulationNameFieldValue(ColumnValue)"/>
        /// 
        
    public void SetRegulationNameFieldValue(string val)
    {
        // Wraps the string directly.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.RegulationNameColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the Suitability column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the Suitability column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetSuitabilityValue()
    {
        // Raw Suitability value. Only this getter, or SuitabilitySpecified, can show that no flag
        // was set, because the typed getter always returns a bool.
        return this.GetValue(TableUtils.SuitabilityColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the Suitability column.
		/// </summary>
        /// <returns>Returns the typed value for the Suitability column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Boolean">ColumnValue.ToBoolean</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((bool)GetSuitabilityValue())</c>.
        /// </remarks>
		/// 
        
    public bool GetSuitabilityFieldValue()
    {
        // Converts with ToBoolean, so a caller cannot tell false from unset through this method.
        return this.GetValue(TableUtils.SuitabilityColumn).ToBoolean();
    }
        
		/// <summary>
		///	Sets the value for the Suitability column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Suitability column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetSuitabilityFieldValue(string)"/>
		/// <seealso cref="SetSuitabilityFieldValue(bool)"/>
        
    public void SetSuitabilityFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.SuitabilityColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the Suitability column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Suitability column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetSuitabilityFieldValue(ColumnValue)"/>
		/// <seealso cref="SetSuitabilityFieldValue(bool)"/>
        /// 
        
    public void SetSuitabilityFieldValue(string val)
    {
        // Passes the text to SetString, so turning it into a bool is left to the base record.
        this.SetString(val, TableUtils.SuitabilityColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the Suitability column, using the specified bool.
		/// </summary>
        /// 
		/// <param name="val">The new value for the Suitability column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetSuitabilityFieldValue(ColumnValue)"/>
		/// <seealso cref="SetSuitabilityFieldValue(string)"/>
        /// 
        
    public void SetSuitabilityFieldValue(bool val)
    {
        // Wraps the bool in a new ColumnValue.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.SuitabilityColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the ActionStart column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the ActionStart column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetActionStartValue()
    {
        // Raw ActionStart value. Only this getter, or ActionStartSpecified, can show that no flag
        // was set, because the typed getter always returns a bool.
        return this.GetValue(TableUtils.ActionStartColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the ActionStart column.
		/// </summary>
        /// <returns>Returns the typed value for the ActionStart column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Boolean">ColumnValue.ToBoolean</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((bool)GetActionStartValue())</c>.
        /// </remarks>
		/// 
        
    public bool GetActionStartFieldValue()
    {
        // Converts with ToBoolean, so false and unset look the same here.
        return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
    }
        
		/// <summary>
		///	Sets the value for the ActionStart column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionStart column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionStartFieldValue(string)"/>
		/// <seealso cref="SetActionStartFieldValue(bool)"/>
        
    public void SetActionStartFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.ActionStartColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionStart column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionStart column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionStartFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionStartFieldValue(bool)"/>
        /// 
        
    public void SetActionStartFieldValue(string val)
    {
        // Passes the text to SetString, so turning it into a bool is left to the base record.
        this.SetString(val, TableUtils.ActionStartColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionStart column, using the specified bool.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionStart column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionStartFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionStartFieldValue(string)"/>
        /// 
        
    public void SetActionStartFieldValue(bool val)
    {
        // Wraps the bool in a new ColumnValue.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.ActionStartColumn);
    }
		///
		/// <summary>
		///	Returns a ColumnValue object for the ActionRequestID column.
		/// </summary>
		/// <returns>Returns a ColumnValue object for the ActionRequestID column.</returns>
		/// <remarks>This function is useful when using a ColumnValue object to constuct a search filter.</remarks>
		/// 
        
    public ColumnValue GetActionRequestIDValue()
    {
        // Raw ActionRequestID value.
        return this.GetValue(TableUtils.ActionRequestIDColumn);
    }

		///
		/// <summary>
		///	Returns the typed value for the ActionRequestID column.
		/// </summary>
        /// <returns>Returns the typed value for the ActionRequestID column.</returns> 
        /// <remarks>
        /// This function performs a typecast on the result from <see cref="Decimal">ColumnValue.ToInt32</see> before returning.  It is more efficient to call this function than to typecast yourself.  It is functionally equivalent to calling <c>((int)GetActionRequestIDValue())</c>.
        /// </remarks>
		/// 
        
    public int GetActionRequestIDFieldValue()
    {
        // Converts with ToInt32.
        return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
    }
        
		/// <summary>
		///	Sets the value for the ActionRequestID column, using the specified ColumnValue.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionRequestID column.</param> 
        /// 
		/// <remarks>This sets the value of the column based on the specified ColumnValue.
		/// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionRequestIDFieldValue(string)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(double)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(decimal)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(long)"/>
        
    public void SetActionRequestIDFieldValue(ColumnValue val)
    {
        // Stores the ColumnValue unchanged.
        this.SetValue(val, TableUtils.ActionRequestIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionRequestID column, using the specified string.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionRequestID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionRequestIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(double)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(decimal)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(long)"/>
        /// 
        
    public void SetActionRequestIDFieldValue(string val)
    {
        // Passes the text to SetString, so parsing it is left to the base record.
        this.SetString(val, TableUtils.ActionRequestIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionRequestID column, using the specified double.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionRequestID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionRequestIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(string)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(decimal)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(long)"/>
        /// 
        
    public void SetActionRequestIDFieldValue(double val)
    {
        // The double is wrapped without conversion. It is read back only through ToInt32.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.ActionRequestIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionRequestID column, using the specified decimal.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionRequestID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionRequestIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(double)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(string)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(long)"/>
        /// 
        
    public void SetActionRequestIDFieldValue(decimal val)
    {
        // The decimal is wrapped as is.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.ActionRequestIDColumn);
    }
        
		///
		/// <summary>
		///	Sets the value for the ActionRequestID column, using the specified long.
		/// </summary>
        /// 
		/// <param name="val">The new value for the ActionRequestID column.</param> 
        /// 
		/// <remarks>This sets the value of the column to a new ColumnValue instance, using the val value provided.
        /// To reset the value of the column to the default value in the database, use <c>.SetValue(null)</c>.</remarks>
		/// 
		/// <seealso cref="SetActionRequestIDFieldValue(ColumnValue)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(double)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(string)"/>
		/// <seealso cref="SetActionRequestIDFieldValue(decimal)"/>
        /// 
        
    public void SetActionRequestIDFieldValue(long val)
    {
        // Accepts a long. A value outside the int range is not checked here.
        ColumnValue tempVal = new ColumnValue(val);
             
        this.SetValue(tempVal, TableUtils.ActionRequestIDColumn);
    }

	#endregion


	#region Convenience methods to get/set values of fields

	#region ID0

		///
		/// <summary>
		///	Gets or sets the value for the ID column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the ID column.
		/// Use the set accessor to change the value for in the ID column.</remarks>
		/// <value>
		/// A int representing the ID value for the current record.
		/// </value>
		/// 
		/// <seealso cref="ID0Specified"/>
        /// <seealso cref="ID0Default"/>
        /// 
        
    public int ID0
    {
        get
        {
                // Same conversion as GetID0FieldValue. The property is a shorthand for it and adds
                // nothing.
                return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        set
        {
            // This is the only setter for the ID column in this class. Because it takes an int, it
            // cannot write a null ID.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.ID0Column);
        }
    }
		///
		/// <summary>
		///	Indicates whether the ID property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the ID property's set accessor to set the value for ID.</para>
		///	<para>Once the ID property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the IDRecord set.
		/// </value>
		/// 
		/// <seealso cref="ID0"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool ID0Specified
    {
        get
        {
            // Reports false both when the column was never loaded or set (null) and when it holds
            // a database null (IsNull). Both cases must be checked, because GetValue can return
            // either.
            ColumnValue tempValue = this.GetValue(TableUtils.ID0Column);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the ID column.
		/// </summary>
		/// <remarks>This represents the value in the database for the ID field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string ID0Default
    {
        get
        {
            // The default is returned as the column's declared text, not converted to an int.
            return TableUtils.ID0Column.DefaultValue;
        }
    }
	#endregion

	#region Date0

		///
		/// <summary>
		///	Gets or sets the value for the Date0 column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the Date0 column.
		/// Use the set accessor to change the value for in the Date0 column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A DateTime representing the Date0 value for the current record.
		/// </value>
		/// 
		/// <seealso cref="Date0Specified"/>
        /// <seealso cref="Date0Default"/>
        /// 
        
    public System.DateTime Date0
    {
        get
        {
                // Same conversion as GetDate0FieldValue.
                return this.GetValue(TableUtils.Date0Column).ToDateTime();
        }
        set
        {
            // Wraps the DateTime in a new ColumnValue, so it always stores a non-null date.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.Date0Column);
        }
    }
		///
		/// <summary>
		///	Indicates whether the Date0 property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the Date0 property's set accessor to set the value for Date0.</para>
		///	<para>Once the Date0 property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the Date0Record set.
		/// </value>
		/// 
		/// <seealso cref="Date0"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool Date0Specified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.Date0Column);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the Date0 column.
		/// </summary>
		/// <remarks>This represents the value in the database for the Date0 field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string Date0Default
    {
        get
        {
            // The date default is returned as text, unparsed.
            return TableUtils.Date0Column.DefaultValue;
        }
    }
	#endregion

	#region Description

		///
		/// <summary>
		///	Gets or sets the value for the Description column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the Description column.
		/// Use the set accessor to change the value for in the Description column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A String representing the Description value for the current record.
		/// </value>
		/// 
		/// <seealso cref="DescriptionSpecified"/>
        /// <seealso cref="DescriptionDefault"/>
        /// 
        
    public string Description
    {
        get
        {
                // Same conversion as GetDescriptionFieldValue.
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        set
        {
            // A null string is still wrapped in a ColumnValue. What that stores is decided by the
            // ColumnValue constructor.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.DescriptionColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the Description property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the Description property's set accessor to set the value for Description.</para>
		///	<para>Once the Description property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the DescriptionRecord set.
		/// </value>
		/// 
		/// <seealso cref="Description"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool DescriptionSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.DescriptionColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the Description column.
		/// </summary>
		/// <remarks>This represents the value in the database for the Description field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string DescriptionDefault
    {
        get
        {
            // Returns the column's declared default as text.
            return TableUtils.DescriptionColumn.DefaultValue;
        }
    }
	#endregion

	#region Explanations

		///
		/// <summary>
		///	Gets or sets the value for the Explanations column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the Explanations column.
		/// Use the set accessor to change the value for in the Explanations column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A String representing the Explanations value for the current record.
		/// </value>
		/// 
		/// <seealso cref="ExplanationsSpecified"/>
        /// <seealso cref="ExplanationsDefault"/>
        /// 
        
    public string Explanations
    {
        get
        {
                // Same conversion as GetExplanationsFieldValue.
                return this.GetValue(TableUtils.ExplanationsColumn).ToString();
        }
        set
        {
            // Wraps whatever string is given, including null.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.ExplanationsColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the Explanations property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the Explanations property's set accessor to set the value for Explanations.</para>
		///	<para>Once the Explanations property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the ExplanationsRecord set.
		/// </value>
		/// 
		/// <seealso cref="Explanations"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool ExplanationsSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.ExplanationsColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the Explanations column.
		/// </summary>
		/// <remarks>This represents the value in the database for the Explanations field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string ExplanationsDefault
    {
        get
        {
            // Returns the column's declared default as text.
            return TableUtils.ExplanationsColumn.DefaultValue;
        }
    }
	#endregion

	#region MeasuredBy

		///
		/// <summary>
		///	Gets or sets the value for the MeasuredBy column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the MeasuredBy column.
		/// Use the set accessor to change the value for in the MeasuredBy column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A String representing the MeasuredBy value for the current record.
		/// </value>
		/// 
		/// <seealso cref="MeasuredBySpecified"/>
        /// <seealso cref="MeasuredByDefault"/>
        /// 
        
    public string MeasuredBy
    {
        get
        {
                // Same conversion as GetMeasuredByFieldValue.
                return this.GetValue(TableUtils.MeasuredByColumn).ToString();
        }
        set
        {
            // Wraps whatever string is given, including null.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.MeasuredByColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the MeasuredBy property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the MeasuredBy property's set accessor to set the value for MeasuredBy.</para>
		///	<para>Once the MeasuredBy property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the MeasuredByRecord set.
		/// </value>
		/// 
		/// <seealso cref="MeasuredBy"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool MeasuredBySpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.MeasuredByColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the MeasuredBy column.
		/// </summary>
		/// <remarks>This represents the value in the database for the MeasuredBy field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string MeasuredByDefault
    {
        get
        {
            // Returns the column's declared default as text.
            return TableUtils.MeasuredByColumn.DefaultValue;
        }
    }
	#endregion

	#region BranchID

		///
		/// <summary>
		///	Gets or sets the value for the BranchID column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the BranchID column.
		/// Use the set accessor to change the value for in the BranchID column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A int representing the BranchID value for the current record.
		/// </value>
		/// 
		/// <seealso cref="BranchIDSpecified"/>
        /// <seealso cref="BranchIDDefault"/>
        /// 
        
    public int BranchID
    {
        get
        {
                // Same conversion as GetBranchIDFieldValue.
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        set
        {
            // Takes an int, so the value is always stored as a non-null number.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.BranchIDColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the BranchID property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the BranchID property's set accessor to set the value for BranchID.</para>
		///	<para>Once the BranchID property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the BranchIDRecord set.
		/// </value>
		/// 
		/// <seealso cref="BranchID"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool BranchIDSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.BranchIDColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the BranchID column.
		/// </summary>
		/// <remarks>This represents the value in the database for the BranchID field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string BranchIDDefault
    {
        get
        {
            // The numeric default is returned as text, unparsed.
            return TableUtils.BranchIDColumn.DefaultValue;
        }
    }
	#endregion

	#region UserName0

		///
		/// <summary>
		///	Gets or sets the value for the UserName0 column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the UserName0 column.
		/// Use the set accessor to change the value for in the UserName0 column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A String representing the UserName0 value for the current record.
		/// </value>
		/// 
		/// <seealso cref="UserName0Specified"/>
        /// <seealso cref="UserName0Default"/>
        /// 
        
    public string UserName0
    {
        get
        {
                // Same conversion as GetUserName0FieldValue.
                return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        set
        {
            // Wraps whatever string is given, including null.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.UserName0Column);
        }
    }
		///
		/// <summary>
		///	Indicates whether the UserName0 property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the UserName0 property's set accessor to set the value for UserName0.</para>
		///	<para>Once the UserName0 property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the UserName0Record set.
		/// </value>
		/// 
		/// <seealso cref="UserName0"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool UserName0Specified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.UserName0Column);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the UserName0 column.
		/// </summary>
		/// <remarks>This represents the value in the database for the UserName0 field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string UserName0Default
    {
        get
        {
            // Returns the column's declared default as text.
            return TableUtils.UserName0Column.DefaultValue;
        }
    }
	#endregion

	#region InsertedTime

		///
		/// <summary>
		///	Gets or sets the value for the InsertedTime column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the InsertedTime column.
		/// Use the set accessor to change the value for in the InsertedTime column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A DateTime representing the InsertedTime value for the current record.
		/// </value>
		/// 
		/// <seealso cref="InsertedTimeSpecified"/>
        /// <seealso cref="InsertedTimeDefault"/>
        /// 
        
    public System.DateTime InsertedTime
    {
        get
        {
                // Same conversion as GetInsertedTimeFieldValue.
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        set
        {
            // Wraps the DateTime in a new ColumnValue.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.InsertedTimeColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the InsertedTime property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the InsertedTime property's set accessor to set the value for InsertedTime.</para>
		///	<para>Once the InsertedTime property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the InsertedTimeRecord set.
		/// </value>
		/// 
		/// <seealso cref="InsertedTime"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool InsertedTimeSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.InsertedTimeColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the InsertedTime column.
		/// </summary>
		/// <remarks>This represents the value in the database for the InsertedTime field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string InsertedTimeDefault
    {
        get
        {
            // The default is returned as text, unparsed.
            return TableUtils.InsertedTimeColumn.DefaultValue;
        }
    }
	#endregion

	#region UpdatedTime

		///
		/// <summary>
		///	Gets or sets the value for the UpdatedTime column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the UpdatedTime column.
		/// Use the set accessor to change the value for in the UpdatedTime column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A DateTime representing the UpdatedTime value for the current record.
		/// </value>
		/// 
		/// <seealso cref="UpdatedTimeSpecified"/>
        /// <seealso cref="UpdatedTimeDefault"/>
        /// 
        
    public System.DateTime UpdatedTime
    {
        get
        {
                // Same conversion as GetUpdatedTimeFieldValue.
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        set
        {
            // Wraps the DateTime in a new ColumnValue.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.UpdatedTimeColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the UpdatedTime property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the UpdatedTime property's set accessor to set the value for UpdatedTime.</para>
		///	<para>Once the UpdatedTime property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the UpdatedTimeRecord set.
		/// </value>
		/// 
		/// <seealso cref="UpdatedTime"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool UpdatedTimeSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.UpdatedTimeColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the UpdatedTime column.
		/// </summary>
		/// <remarks>This represents the value in the database for the UpdatedTime field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string UpdatedTimeDefault
    {
        get
        {
            // The default is returned as text, unparsed.
            return TableUtils.UpdatedTimeColumn.DefaultValue;
        }
    }
	#endregion

	#region WorkstationID

		///
		/// <summary>
		///	Gets or sets the value for the WorkstationID column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the WorkstationID column.
		/// Use the set accessor to change the value for in the WorkstationID column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A int representing the WorkstationID value for the current record.
		/// </value>
		/// 
		/// <seealso cref="WorkstationIDSpecified"/>
        /// <seealso cref="WorkstationIDDefault"/>
        /// 
        
    public int WorkstationID
    {
        get
        {
                // Same conversion as GetWorkstationIDFieldValue.
                return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
        }
        set
        {
            // Takes an int, so the value is always stored as a non-null number.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.WorkstationIDColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the WorkstationID property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the WorkstationID property's set accessor to set the value for WorkstationID.</para>
		///	<para>Once the WorkstationID property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the WorkstationIDRecord set.
		/// </value>
		/// 
		/// <seealso cref="WorkstationID"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool WorkstationIDSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.WorkstationIDColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the WorkstationID column.
		/// </summary>
		/// <remarks>This represents the value in the database for the WorkstationID field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string WorkstationIDDefault
    {
        get
        {
            // The numeric default is returned as text, unparsed.
            return TableUtils.WorkstationIDColumn.DefaultValue;
        }
    }
	#endregion

	#region RegulationName

		///
		/// <summary>
		///	Gets or sets the value for the RegulationName column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the RegulationName column.
		/// Use the set accessor to change the value for in the RegulationName column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A String representing the RegulationName value for the current record.
		/// </value>
		/// 
		/// <seealso cref="RegulationNameSpecified"/>
        /// <seealso cref="RegulationNameDefault"/>
        /// 
        
    public string RegulationName
    {
        get
        {
                // Same conversion as GetRegulationNameFieldValue.
                return this.GetValue(TableUtils.RegulationNameColumn).ToString();
        }
        set
        {
            // Wraps whatever string is given, including null.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.RegulationNameColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the RegulationName property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the RegulationName property's set accessor to set the value for RegulationName.</para>
		///	<para>Once the RegulationName property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the RegulationNameRecord set.
		/// </value>
		/// 
		/// <seealso cref="RegulationName"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool RegulationNameSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.RegulationNameColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the RegulationName column.
		/// </summary>
		/// <remarks>This represents the value in the database for the RegulationName field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string RegulationNameDefault
    {
        get
        {
            // Returns the column's declared default as text.
            return TableUtils.RegulationNameColumn.DefaultValue;
        }
    }
	#endregion

	#region Suitability

		///
		/// <summary>
		///	Gets or sets the value for the Suitability column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the Suitability column.
		/// Use the set accessor to change the value for in the Suitability column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A bool representing the Suitability value for the current record.
		/// </value>
		/// 
		/// <seealso cref="SuitabilitySpecified"/>
        /// <seealso cref="SuitabilityDefault"/>
        /// 
        
    public bool Suitability
    {
        get
        {
                // Same conversion as GetSuitabilityFieldValue, so an unset flag cannot be told
                // apart from false through this property. Use SuitabilitySpecified for that.
                return this.GetValue(TableUtils.SuitabilityColumn).ToBoolean();
        }
        set
        {
            // Takes a bool, so it always stores an explicit true or false.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.SuitabilityColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the Suitability property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the Suitability property's set accessor to set the value for Suitability.</para>
		///	<para>Once the Suitability property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the SuitabilityRecord set.
		/// </value>
		/// 
		/// <seealso cref="Suitability"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool SuitabilitySpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true. This is the
            // only way to tell "not set" from false on this column.
            ColumnValue tempValue = this.GetValue(TableUtils.SuitabilityColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the Suitability column.
		/// </summary>
		/// <remarks>This represents the value in the database for the Suitability field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string SuitabilityDefault
    {
        get
        {
            // The bool default is returned as text, unparsed.
            return TableUtils.SuitabilityColumn.DefaultValue;
        }
    }
	#endregion

	#region ActionStart

		///
		/// <summary>
		///	Gets or sets the value for the ActionStart column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the ActionStart column.
		/// Use the set accessor to change the value for in the ActionStart column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A bool representing the ActionStart value for the current record.
		/// </value>
		/// 
		/// <seealso cref="ActionStartSpecified"/>
        /// <seealso cref="ActionStartDefault"/>
        /// 
        
    public bool ActionStart
    {
        get
        {
                // Same conversion as GetActionStartFieldValue, so unset and false look alike here.
                // Use ActionStartSpecified to tell them apart.
                return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
        }
        set
        {
            // Takes a bool, so it always stores an explicit true or false.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.ActionStartColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the ActionStart property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the ActionStart property's set accessor to set the value for ActionStart.</para>
		///	<para>Once the ActionStart property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the ActionStartRecord set.
		/// </value>
		/// 
		/// <seealso cref="ActionStart"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool ActionStartSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.ActionStartColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the ActionStart column.
		/// </summary>
		/// <remarks>This represents the value in the database for the ActionStart field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string ActionStartDefault
    {
        get
        {
            // The bool default is returned as text, unparsed.
            return TableUtils.ActionStartColumn.DefaultValue;
        }
    }
	#endregion

	#region ActionRequestID

		///
		/// <summary>
		///	Gets or sets the value for the ActionRequestID column for the current record.
		/// </summary>
		/// <remarks>Use the get accessor to retrieve the value for the ActionRequestID column.
		/// Use the set accessor to change the value for in the ActionRequestID column.
        /// This is a required column; its value can never be DBNull.</remarks>
		/// <value>
		/// A int representing the ActionRequestID value for the current record.
		/// </value>
		/// 
		/// <seealso cref="ActionRequestIDSpecified"/>
        /// <seealso cref="ActionRequestIDDefault"/>
        /// 
        
    public int ActionRequestID
    {
        get
        {
                // Same conversion as GetActionRequestIDFieldValue.
                return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
        }
        set
        {
            // Takes an int, so the value is always stored as a non-null number.
            ColumnValue tempValue = new ColumnValue(value);
                this.SetValue(tempValue, TableUtils.ActionRequestIDColumn);
        }
    }
		///
		/// <summary>
		///	Indicates whether the ActionRequestID property has been specified in the record.
		/// </summary>
		/// <remarks>
		///	<para>Use the SpecifiedFields property to determine if in a Select procedure was returned from the database with a value.</para>
		///	<para>Use the ActionRequestID property's set accessor to set the value for ActionRequestID.</para>
		///	<para>Once the ActionRequestID property is specified in an update or delete operation,
		///   its value will be sent to the database as part of the update/ delete SQL query.  If that value does not match the value in
		///   the database, an optimistic concurrency exception will be thrown.  Therefore, any part of the system
		///   that gets and uses a record for update/ delete (especially a data grid) should not specify that field.</para>
		/// </remarks>
		/// <value>
		/// Returns True if the specified field exists in the ActionRequestIDRecord set.
		/// </value>
		/// 
		/// <seealso cref="ActionRequestID"/>
		/// <seealso cref="SpecifiedFields"/>
        
    public bool ActionRequestIDSpecified
    {
        get
        {
            // Reports false for both a null ColumnValue and one whose IsNull is true.
            ColumnValue tempValue = this.GetValue(TableUtils.ActionRequestIDColumn);
            if (tempValue == null || tempValue.IsNull)
                return false;
        
            return true;
        }
    }

		///
		/// <summary>
		///	Returns the default value for the ActionRequestID column.
		/// </summary>
		/// <remarks>This represents the value in the database for the ActionRequestID field, if it exists.</remarks>
		/// <value>
		/// Returns a String object representing the database default value.
		/// </value>
        
    public string ActionRequestIDDefault
    {
        get
        {
            // The numeric default is returned as text, unparsed.
            return TableUtils.ActionRequestIDColumn.DefaultValue;
        }
    }
	#endregion

	#endregion

}
}
