#region Using directives

using System;
using System.Data.Common;
using System.Security.Principal;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// An object representation of the 'VehicleUseRequest' table. 
	/// </summary>
	/// <remarks>
	/// The base record class that contains logic about the record. The 
	/// record represents a specific record from the record set or a new structure pre-formatted
	/// to add a new record.
	///
    /// Please do not change this class.
    /// 
    /// If you need to extend the class, extend the AlroLin.Business.VehicleUseRequestRecord class.
	/// </remarks>
	/// <seealso cref="VehicleUseRequestRecord" />
	[Serializable]
	public class BaseVehicleUseRequestRecord : PrimaryKeyRecord
	{
		
	
		
		/// <summary>
		/// One shared table object backs every record of this class. Both constructors pass it to
		/// the base class, and every accessor looks its column up through it.
		/// </summary>
		public static readonly VehicleUseRequestTable TableUtils = VehicleUseRequestTable.Instance; 
		
		/// <summary>
		/// A "default" constructor. It is marked protected, because this is a base class.
		/// Please notet hat all constructors are marked protected. Please use the appropriate constructor
		/// to create a record. Use "add constructor" command to add a constructor in the class.
		/// 
		/// Note, this constructor can be used to create a new "empty" record structure to add new to
		/// the record set. Typically you would call AddVehicleUseRequestRecord and not this constructor directly. 
		/// </summary>
        protected BaseVehicleUseRequestRecord() : base(TableUtils)
        {
		}
		
		
	    /// <summary>
	    /// Builds this record from an existing PrimaryKeyRecord, using the same shared table object
	    /// as the default constructor.
	    /// </summary>
	    protected BaseVehicleUseRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	    {
	    }
        

#region Convenience methods to get/set values of fields by
		
		///<summary>
		///Retrieves the value of the field ID0 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetID0Value() {
			return GetValue(TableUtils.ID0Column);
		}
		
		///<summary>
		///Retrieves the value of the field ID0 in the form of a integer data type
		///</summary>
		public int GetID0FieldValue() {
			// ToInt32 is applied without a null check; test GetID0Value() or ID0Specified first
			// where the row may hold no value.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		///<summary>
		///Retrieves the value of the field RequesterID in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetRequesterIDValue() {
			return GetValue(TableUtils.RequesterIDColumn);
		}
		
		///<summary>
		///Retrieves the value of the field RequesterID in the form of a integer data type
		///</summary>
		public int GetRequesterIDFieldValue() {
			return GetValue(TableUtils.RequesterIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the RequesterID field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetRequesterIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.RequesterIDColumn);
		}
		///<summary>
		///Sets the value of the field RequesterID from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.RequesterIDColumn)
		///</summary>
		///<param name="val">The value for the field RequesterID in the form of a string</param>
		public void SetRequesterIDFieldValue(string val) {
			// Numeric, date and boolean columns take their string input through SetString with the
			// target column. Text columns instead wrap the string in a new ColumnValue directly,
			// so the two kinds of column do not share one string path.
			SetString(val, TableUtils.RequesterIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the RequesterID field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetRequesterIDFieldValue(double val) {
			// The double, decimal and long overloads all end in the same SetValue call; only the
			// ColumnValue constructor differs. The column itself is an integer column.
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.RequesterIDColumn);
		}

		/// <summary>
		/// Sets the value of the RequesterID field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetRequesterIDFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.RequesterIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the RequesterID field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetRequesterIDFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.RequesterIDColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field DriverID in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDriverIDValue() {
			return GetValue(TableUtils.DriverIDColumn);
		}
		
		///<summary>
		///Retrieves the value of the field DriverID in the form of a integer data type
		///</summary>
		public int GetDriverIDFieldValue() {
			return GetValue(TableUtils.DriverIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the DriverID field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDriverIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.DriverIDColumn);
		}
		///<summary>
		///Sets the value of the field DriverID from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.DriverIDColumn)
		///</summary>
		///<param name="val">The value for the field DriverID in the form of a string</param>
		public void SetDriverIDFieldValue(string val) {
			SetString(val, TableUtils.DriverIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the DriverID field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDriverIDFieldValue(double val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.DriverIDColumn);
		}

		/// <summary>
		/// Sets the value of the DriverID field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDriverIDFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.DriverIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the DriverID field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDriverIDFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.DriverIDColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field PurposeOfTrip in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetPurposeOfTripValue() {
			return GetValue(TableUtils.PurposeOfTripColumn);
		}
		
		///<summary>
		///Retrieves the value of the field PurposeOfTrip in the form of a string
		///</summary>
		public string GetPurposeOfTripFieldValue() {
			return GetValue(TableUtils.PurposeOfTripColumn).ToString();
		}
		
		/// <summary>
		/// Sets the value of the PurposeOfTrip field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetPurposeOfTripFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.PurposeOfTripColumn);
		}
		///<summary>
		///Sets the value of the field PurposeOfTrip from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.PurposeOfTripColumn)
		///</summary>
		///<param name="val">The value for the field PurposeOfTrip in the form of a string</param>
		public void SetPurposeOfTripFieldValue(string val) {
			// Text columns wrap the string as it is. PurposeOfTrip is described as size 250, but
			// nothing in this setter checks the length.
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.PurposeOfTripColumn);
		}
		
		///<summary>
		///Retrieves the value of the field VehicleID in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetVehicleIDValue() {
			return GetValue(TableUtils.VehicleIDColumn);
		}
		
		///<summary>
		///Retrieves the value of the field VehicleID in the form of a integer data type
		///</summary>
		public int GetVehicleIDFieldValue() {
			return GetValue(TableUtils.VehicleIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the VehicleID field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetVehicleIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.VehicleIDColumn);
		}
		///<summary>
		///Sets the value of the field VehicleID from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.VehicleIDColumn)
		///</summary>
		///<param name="val">The value for the field VehicleID in the form of a string</param>
		public void SetVehicleIDFieldValue(string val) {
			SetString(val, TableUtils.VehicleIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the VehicleID field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetVehicleIDFieldValue(double val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.VehicleIDColumn);
		}

		/// <summary>
		/// Sets the value of the VehicleID field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetVehicleIDFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.VehicleIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the VehicleID field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetVehicleIDFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.VehicleIDColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field StartKM in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetStartKMValue() {
			return GetValue(TableUtils.StartKMColumn);
		}
		
		///<summary>
		///Retrieves the value of the field StartKM in the form of a integer data type
		///</summary>
		public int GetStartKMFieldValue() {
			// StartKM and EndKM are stored and set independently; no ordering between the two
			// readings is enforced here.
			return GetValue(TableUtils.StartKMColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the StartKM field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartKMFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.StartKMColumn);
		}
		///<summary>
		///Sets the value of the field StartKM from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.StartKMColumn)
		///</summary>
		///<param name="val">The value for the field StartKM in the form of a string</param>
		public void SetStartKMFieldValue(string val) {
			SetString(val, TableUtils.StartKMColumn);
		}
		
		/// <summary>
		/// Sets the value of the StartKM field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartKMFieldValue(double val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.StartKMColumn);
		}

		/// <summary>
		/// Sets the value of the StartKM field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartKMFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.StartKMColumn);
		}
		
		/// <summary>
		/// Sets the value of the StartKM field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartKMFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.StartKMColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field EndKM in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetEndKMValue() {
			return GetValue(TableUtils.EndKMColumn);
		}
		
		///<summary>
		///Retrieves the value of the field EndKM in the form of a integer data type
		///</summary>
		public int GetEndKMFieldValue() {
			// Reads EndKM with no comparison against StartKM.
			return GetValue(TableUtils.EndKMColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the EndKM field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndKMFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.EndKMColumn);
		}
		///<summary>
		///Sets the value of the field EndKM from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.EndKMColumn)
		///</summary>
		///<param name="val">The value for the field EndKM in the form of a string</param>
		public void SetEndKMFieldValue(string val) {
			SetString(val, TableUtils.EndKMColumn);
		}
		
		/// <summary>
		/// Sets the value of the EndKM field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndKMFieldValue(double val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.EndKMColumn);
		}

		/// <summary>
		/// Sets the value of the EndKM field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndKMFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.EndKMColumn);
		}
		
		/// <summary>
		/// Sets the value of the EndKM field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndKMFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.EndKMColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field StartTime in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetStartTimeValue() {
			return GetValue(TableUtils.StartTimeColumn);
		}
		
		///<summary>
		///Retrieves the value of the field StartTime in the form of a DateTime data type
		///</summary>
		public DateTime GetStartTimeFieldValue() {
			// StartTime and EndTime are set independently; nothing here requires EndTime to be
			// later than StartTime.
			return GetValue(TableUtils.StartTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Sets the value of the StartTime field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.StartTimeColumn);
		}
		///<summary>
		///Sets the value of the field StartTime from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.StartTimeColumn)
		///</summary>
		///<param name="val">The value for the field StartTime in the form of a string</param>
		public void SetStartTimeFieldValue(string val) {
			SetString(val, TableUtils.StartTimeColumn);
		}
		
		/// <summary>
		/// Sets the value of the StartTime field in the form of a DateTime. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(DateTime).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetStartTimeFieldValue(DateTime val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.StartTimeColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field EndTime in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetEndTimeValue() {
			return GetValue(TableUtils.EndTimeColumn);
		}
		
		///<summary>
		///Retrieves the value of the field EndTime in the form of a DateTime data type
		///</summary>
		public DateTime GetEndTimeFieldValue() {
			return GetValue(TableUtils.EndTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Sets the value of the EndTime field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.EndTimeColumn);
		}
		///<summary>
		///Sets the value of the field EndTime from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.EndTimeColumn)
		///</summary>
		///<param name="val">The value for the field EndTime in the form of a string</param>
		public void SetEndTimeFieldValue(string val) {
			SetString(val, TableUtils.EndTimeColumn);
		}
		
		/// <summary>
		/// Sets the value of the EndTime field in the form of a DateTime. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(DateTime).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetEndTimeFieldValue(DateTime val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.EndTimeColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field Destination1 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDestination1Value() {
			return GetValue(TableUtils.Destination1Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination1 in the form of a string
		///</summary>
		public string GetDestination1FieldValue() {
			return GetValue(TableUtils.Destination1Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Destination1 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDestination1FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Destination1Column);
		}
		///<summary>
		///Sets the value of the field Destination1 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.Destination1Column)
		///</summary>
		///<param name="val">The value for the field Destination1 in the form of a string</param>
		public void SetDestination1FieldValue(string val) {
			// Destination1 to Destination5 are described as size 50 each, but their setters check
			// no length. Each destination is a separate column, so clearing one does not shift the
			// others.
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.Destination1Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination2 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDestination2Value() {
			return GetValue(TableUtils.Destination2Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination2 in the form of a string
		///</summary>
		public string GetDestination2FieldValue() {
			return GetValue(TableUtils.Destination2Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Destination2 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDestination2FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Destination2Column);
		}
		///<summary>
		///Sets the value of the field Destination2 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.Destination2Column)
		///</summary>
		///<param name="val">The value for the field Destination2 in the form of a string</param>
		public void SetDestination2FieldValue(string val) {
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.Destination2Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination3 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDestination3Value() {
			return GetValue(TableUtils.Destination3Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination3 in the form of a string
		///</summary>
		public string GetDestination3FieldValue() {
			return GetValue(TableUtils.Destination3Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Destination3 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDestination3FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Destination3Column);
		}
		///<summary>
		///Sets the value of the field Destination3 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.Destination3Column)
		///</summary>
		///<param name="val">The value for the field Destination3 in the form of a string</param>
		public void SetDestination3FieldValue(string val) {
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.Destination3Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination4 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDestination4Value() {
			return GetValue(TableUtils.Destination4Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination4 in the form of a string
		///</summary>
		public string GetDestination4FieldValue() {
			return GetValue(TableUtils.Destination4Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Destination4 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDestination4FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Destination4Column);
		}
		///<summary>
		///Sets the value of the field Destination4 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.Destination4Column)
		///</summary>
		///<param name="val">The value for the field Destination4 in the form of a string</param>
		public void SetDestination4FieldValue(string val) {
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.Destination4Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination5 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetDestination5Value() {
			return GetValue(TableUtils.Destination5Column);
		}
		
		///<summary>
		///Retrieves the value of the field Destination5 in the form of a string
		///</summary>
		public string GetDestination5FieldValue() {
			return GetValue(TableUtils.Destination5Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Destination5 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetDestination5FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.Destination5Column);
		}
		///<summary>
		///Sets the value of the field Destination5 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.Destination5Column)
		///</summary>
		///<param name="val">The value for the field Destination5 in the form of a string</param>
		public void SetDestination5FieldValue(string val) {
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.Destination5Column);
		}
		
		///<summary>
		///Retrieves the value of the field Note in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetNoteValue() {
			return GetValue(TableUtils.NoteColumn);
		}
		
		///<summary>
		///Retrieves the value of the field Note in the form of a string
		///</summary>
		public string GetNoteFieldValue() {
			return GetValue(TableUtils.NoteColumn).ToString();
		}
		
		/// <summary>
		/// Sets the value of the Note field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetNoteFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.NoteColumn);
		}
		///<summary>
		///Sets the value of the field Note from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.NoteColumn)
		///</summary>
		///<param name="val">The value for the field Note in the form of a string</param>
		public void SetNoteFieldValue(string val) {
			// Note is described as size 256, but this setter checks no length before wrapping the
			// string.
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.NoteColumn);
		}
		
		///<summary>
		///Retrieves the value of the field Approved in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetApprovedValue() {
			return GetValue(TableUtils.ApprovedColumn);
		}
		
		///<summary>
		///Retrieves the value of the field Approved in the form of a boolean data type
		///</summary>
		public bool GetApprovedFieldValue() {
			// ToBoolean is applied without a null check; ApprovedSpecified tells an unset flag
			// apart from false.
			return GetValue(TableUtils.ApprovedColumn).ToBoolean();
		}
		
		/// <summary>
		/// Sets the value of the Approved field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetApprovedFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.ApprovedColumn);
		}
		///<summary>
		///Sets the value of the field Approved from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.ApprovedColumn)
		///</summary>
		///<param name="val">The value for the field Approved in the form of a string</param>
		public void SetApprovedFieldValue(string val) {
			// Approved also accepts a string, and that path goes through SetString like the
			// numeric columns, not through the direct ColumnValue wrap used for text columns.
			SetString(val, TableUtils.ApprovedColumn);
		}

		/// <summary>
		/// Sets the value of the Approved field in the form of a boolean. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(boolean).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetApprovedFieldValue(bool val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.ApprovedColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field BranchID in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetBranchIDValue() {
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		///<summary>
		///Retrieves the value of the field BranchID in the form of a integer data type
		///</summary>
		public int GetBranchIDFieldValue() {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Sets the value of the BranchID field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetBranchIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.BranchIDColumn);
		}
		///<summary>
		///Sets the value of the field BranchID from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.BranchIDColumn)
		///</summary>
		///<param name="val">The value for the field BranchID in the form of a string</param>
		public void SetBranchIDFieldValue(string val) {
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the BranchID field in the form of a double. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(double).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetBranchIDFieldValue(double val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchID field in the form of a decimal. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(decimal).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetBranchIDFieldValue(decimal val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the BranchID field in the form of a long. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(long).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetBranchIDFieldValue(long val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field UserName0 in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetUserName0Value() {
			return GetValue(TableUtils.UserName0Column);
		}
		
		///<summary>
		///Retrieves the value of the field UserName0 in the form of a string
		///</summary>
		public string GetUserName0FieldValue() {
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		
		/// <summary>
		/// Sets the value of the UserName0 field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetUserName0FieldValue(ColumnValue val) {
			SetValue(val, TableUtils.UserName0Column);
		}
		///<summary>
		///Sets the value of the field UserName0 from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.UserName0Column)
		///</summary>
		///<param name="val">The value for the field UserName0 in the form of a string</param>
		public void SetUserName0FieldValue(string val) {
			ColumnValue columnValue = new ColumnValue(val);
			SetValue(columnValue, TableUtils.UserName0Column);
		}
		
		///<summary>
		///Retrieves the value of the field InsertedTime in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetInsertedTimeValue() {
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		///<summary>
		///Retrieves the value of the field InsertedTime in the form of a DateTime data type
		///</summary>
		public DateTime GetInsertedTimeFieldValue() {
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Sets the value of the InsertedTime field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetInsertedTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		///<summary>
		///Sets the value of the field InsertedTime from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.InsertedTimeColumn)
		///</summary>
		///<param name="val">The value for the field InsertedTime in the form of a string</param>
		public void SetInsertedTimeFieldValue(string val) {
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Sets the value of the InsertedTime field in the form of a DateTime. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(DateTime).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetInsertedTimeFieldValue(DateTime val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
		}
		
		
		///<summary>
		///Retrieves the value of the field UpdatedTime in the form of a ColumnValue object
		///</summary>
		public ColumnValue GetUpdatedTimeValue() {
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		///<summary>
		///Retrieves the value of the field UpdatedTime in the form of a DateTime data type
		///</summary>
		public DateTime GetUpdatedTimeFieldValue() {
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Sets the value of the UpdatedTime field in the form of a ColumnValue object and marks it as "dirty", so the update is called for this field
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetUpdatedTimeFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		///<summary>
		///Sets the value of the field UpdatedTime from a string. Effectively, invokes SetValue(ColumnValue, TableUtils.UpdatedTimeColumn)
		///</summary>
		///<param name="val">The value for the field UpdatedTime in the form of a string</param>
		public void SetUpdatedTimeFieldValue(string val) {
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Sets the value of the UpdatedTime field in the form of a DateTime. The value is converted to the formatted ColumnValue
		/// by invoking new ColumnValue(DateTime).
		/// </summary>
		/// <Param Name="val"> The value to be set to the field</Param>
		public void SetUpdatedTimeFieldValue(DateTime val) {
			ColumnValue newColumnValue = new ColumnValue(val);
			SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
		}
		
		
		
#endregion

#region Column Properties
		
		/// <Summary>
		/// 
		/// This is the ID0 column of type AutoIncrementColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type Integer
		/// Precision value is not applicable for the type Integer
		/// Size value is not applicable for the type Integer
		/// 
		/// </Remarks>
		public int ID0
		{
			// The getter converts with ToInt32 directly, so it cannot report an unset ID; use
			// ID0Specified for that.
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			// The setter exists even though the column is described as AutoIncrementColumn;
			// calling it marks ID0 as a value to write like any other field.
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// ID0Specified, like every other Specified property, is the one member here that separates
		/// "no value" from a real value: it is false when GetValue returns null or a value whose
		/// IsNull is set. The typed getters convert with no such check.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				return val != null && !val.IsNull;
			}
		}
		public string ID0Default
		{
			get
			{
				// The Default properties return the column's DefaultValue as a string from table
				// metadata. They do not apply it to the record.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the RequesterID column of type IntegerColumn 
		/// </Summary>
		public int RequesterID
		{
			get
			{
				return GetValue(TableUtils.RequesterIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.RequesterIDColumn);
			}
		}
		public bool RequesterIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.RequesterIDColumn);
				return val != null && !val.IsNull;
			}
		}
		public string RequesterIDDefault
		{
			get
			{
				return TableUtils.RequesterIDColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the DriverID column of type IntegerColumn 
		/// </Summary>
		public int DriverID
		{
			get
			{
				return GetValue(TableUtils.DriverIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DriverIDColumn);
			}
		}
		public bool DriverIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DriverIDColumn);
				return val != null && !val.IsNull;
			}
		}
		public string DriverIDDefault
		{
			get
			{
				return TableUtils.DriverIDColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the PurposeOfTrip column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 250
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string PurposeOfTrip
		{
			get
			{
				return GetValue(TableUtils.PurposeOfTripColumn).ToString();
			}
			set
			{
				// The property setter uses the same direct ColumnValue wrap as
				// SetPurposeOfTripFieldValue(string).
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.PurposeOfTripColumn);
			}
		}
		public bool PurposeOfTripSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PurposeOfTripColumn);
				return val != null && !val.IsNull;
			}
		}
		public string PurposeOfTripDefault
		{
			get
			{
				return TableUtils.PurposeOfTripColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the VehicleID column of type IntegerColumn 
		/// </Summary>
		public int VehicleID
		{
			get
			{
				return GetValue(TableUtils.VehicleIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.VehicleIDColumn);
			}
		}
		public bool VehicleIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.VehicleIDColumn);
				return val != null && !val.IsNull;
			}
		}
		public string VehicleIDDefault
		{
			get
			{
				return TableUtils.VehicleIDColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the StartKM column of type IntegerColumn 
		/// </Summary>
		public int StartKM
		{
			get
			{
				return GetValue(TableUtils.StartKMColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.StartKMColumn);
			}
		}
		public bool StartKMSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.StartKMColumn);
				return val != null && !val.IsNull;
			}
		}
		public string StartKMDefault
		{
			get
			{
				return TableUtils.StartKMColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the EndKM column of type IntegerColumn 
		/// </Summary>
		public int EndKM
		{
			get
			{
				return GetValue(TableUtils.EndKMColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.EndKMColumn);
			}
		}
		public bool EndKMSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.EndKMColumn);
				return val != null && !val.IsNull;
			}
		}
		public string EndKMDefault
		{
			get
			{
				return TableUtils.EndKMColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the StartTime column of type DateTimeColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type DateTime
		/// Precision value is not applicable for the type DateTime
		/// Size value is not applicable for the type DateTime
		/// 
		/// </Remarks>
		public DateTime StartTime
		{
			get
			{
				return GetValue(TableUtils.StartTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.StartTimeColumn);
			}
		}
		public bool StartTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.StartTimeColumn);
				return val != null && !val.IsNull;
			}
		}
		public string StartTimeDefault
		{
			get
			{
				return TableUtils.StartTimeColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the EndTime column of type DateTimeColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type DateTime
		/// Precision value is not applicable for the type DateTime
		/// Size value is not applicable for the type DateTime
		/// 
		/// </Remarks>
		public DateTime EndTime
		{
			get
			{
				return GetValue(TableUtils.EndTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.EndTimeColumn);
			}
		}
		public bool EndTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.EndTimeColumn);
				return val != null && !val.IsNull;
			}
		}
		public string EndTimeDefault
		{
			get
			{
				return TableUtils.EndTimeColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Destination1 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 50
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Destination1
		{
			get
			{
				return GetValue(TableUtils.Destination1Column).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.Destination1Column);
			}
		}
		public bool Destination1Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Destination1Column);
				return val != null && !val.IsNull;
			}
		}
		public string Destination1Default
		{
			get
			{
				return TableUtils.Destination1Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Destination2 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 50
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Destination2
		{
			get
			{
				return GetValue(TableUtils.Destination2Column).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.Destination2Column);
			}
		}
		public bool Destination2Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Destination2Column);
				return val != null && !val.IsNull;
			}
		}
		public string Destination2Default
		{
			get
			{
				return TableUtils.Destination2Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Destination3 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 50
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Destination3
		{
			get
			{
				return GetValue(TableUtils.Destination3Column).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.Destination3Column);
			}
		}
		public bool Destination3Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Destination3Column);
				return val != null && !val.IsNull;
			}
		}
		public string Destination3Default
		{
			get
			{
				return TableUtils.Destination3Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Destination4 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 50
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Destination4
		{
			get
			{
				return GetValue(TableUtils.Destination4Column).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.Destination4Column);
			}
		}
		public bool Destination4Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Destination4Column);
				return val != null && !val.IsNull;
			}
		}
		public string Destination4Default
		{
			get
			{
				return TableUtils.Destination4Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Destination5 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 50
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Destination5
		{
			get
			{
				return GetValue(TableUtils.Destination5Column).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.Destination5Column);
			}
		}
		public bool Destination5Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Destination5Column);
				return val != null && !val.IsNull;
			}
		}
		public string Destination5Default
		{
			get
			{
				return TableUtils.Destination5Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Note column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// Size is 256
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
		public string Note
		{
			get
			{
				return GetValue(TableUtils.NoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.NoteColumn);
			}
		}
		public bool NoteSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.NoteColumn);
				return val != null && !val.IsNull;
			}
		}
		public string NoteDefault
		{
			get
			{
				return TableUtils.NoteColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the Approved column of type BooleanColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type Boolean
		/// Precision value is not applicable for the type Boolean
		/// Size value is not applicable for the type Boolean
		/// 
		/// </Remarks>
		public bool Approved
		{
			// Reads the flag through ToBoolean directly; use ApprovedSpecified to tell an unset
			// value from false.
			get
			{
				return GetValue(TableUtils.ApprovedColumn).ToBoolean();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ApprovedColumn);
			}
		}
		public bool ApprovedSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ApprovedColumn);
				return val != null && !val.IsNull;
			}
		}
		public string ApprovedDefault
		{
			get
			{
				return TableUtils.ApprovedColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the BranchID column of type IntegerColumn 
		/// </Summary>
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
				return val != null && !val.IsNull;
			}
		}
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the UserName0 column of type StringColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseAppDefaultValue
		/// Size is 50
		/// SessionControlFieldName:UserName
		/// Scale value is not applicable for the type String
		/// Precision value is not applicable for the type String
		/// 
		/// </Remarks>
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
				return val != null && !val.IsNull;
			}
		}
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the InsertedTime column of type DateTimeColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type DateTime
		/// Precision value is not applicable for the type DateTime
		/// Size value is not applicable for the type DateTime
		/// 
		/// </Remarks>
		public DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			// The setter writes the given time as is; nothing in this class fills InsertedTime or
			// UpdatedTime automatically.
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				return val != null && !val.IsNull;
			}
		}
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		
		/// <Summary>
		/// 
		/// This is the UpdatedTime column of type DateTimeColumn 
		/// </Summary>
		/// <Remarks>
		/// 		
		/// SessionControlDefaultUseSQLDefault
		/// Scale value is not applicable for the type DateTime
		/// Precision value is not applicable for the type DateTime
		/// Size value is not applicable for the type DateTime
		/// 
		/// </Remarks>
		public DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			// Like InsertedTime, UpdatedTime changes only when a caller sets it through one of
			// these members.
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
				return val != null && !val.IsNull;
			}
		}
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
#endregion		

	}


} // end of root namespace "AlroLin.Business"
