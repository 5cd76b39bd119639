#region "Imports"
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
#region "BaseITSupportRequestRecord Class"

/// <summary>
///   The BaseITSupportRequestRecord type implements the CRecord pattern for working with rows in the 'itdb.ITSupportRequest' table.
/// </summary> 
/// <remarks>
///   This type extends the BaseClasses.Data.PrimaryKeyRecord and provides the base class for the BaseITSupportRequestRecord class
/// </remarks>
[Serializable]
public class BaseITSupportRequestRecord : PrimaryKeyRecord
{

#region "Constructors"

	
	
	
	
	
	
	
	
    /// <summary>
    /// Constructs a new instance of the class.
    /// </summary>
    protected BaseITSupportRequestRecord() : base(TableUtils)
	{ // End of default constructor
	} 
   
	/// <summary>
	/// Constructs a new instance of the class as a copy of another instance.
	/// </summary>
	protected BaseITSupportRequestRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
#endregion
#region "Convenience methods to get/set values of fields"

#region "ID0"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetID0Value method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetID0Value() {
	// Returns the raw ColumnValue without conversion. Use it when null must be kept distinct,
	// since the typed getters always convert to a plain value.
	return GetValue(TableUtils.ID0Column);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetID0FieldValue()
{
	// Converts with ToInt32. The result is a non-nullable Int32, so a null column cannot be
	// represented here; check ID0Specified first when that matters.
	return this.GetValue(TableUtils.ID0Column).ToInt32();
}



#endregion
#region "Description"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetDescriptionValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetDescriptionValue() {
	return GetValue(TableUtils.DescriptionColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public string GetDescriptionFieldValue()
{
	return this.GetValue(TableUtils.DescriptionColumn).ToString();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetDescriptionFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.DescriptionColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDescriptionFieldValue(string val)
{
	// Text columns wrap the string directly in a ColumnValue. The Int32 and DateTime columns
	// instead pass strings to SetString, which leaves their conversion to the base record.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.DescriptionColumn);
}


#endregion
#region "SupportTypeID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetSupportTypeIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetSupportTypeIDValue() {
	return GetValue(TableUtils.SupportTypeIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetSupportTypeIDFieldValue()
{
	return this.GetValue(TableUtils.SupportTypeIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetSupportTypeIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.SupportTypeIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSupportTypeIDFieldValue(string val)
{
	// The string goes to SetString rather than into a ColumnValue, so this column is not stored as
	// raw text. The getter reads it back with ToInt32.
	SetString(val, TableUtils.SupportTypeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSupportTypeIDFieldValue(double val)
{
	// The column is read back with ToInt32. A double with a fraction, or one outside the Int32
	// range, such as 3.5 or 3000000000, is not meant to be stored here.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SupportTypeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSupportTypeIDFieldValue(decimal val)
{
	// As with the double overload, only whole decimals within the Int32 range suit a column that
	// is read back with ToInt32.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SupportTypeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSupportTypeIDFieldValue(long val)
{
	// A long is accepted for convenience, but values beyond Int32.MaxValue (2147483647) exceed
	// what the getter returns.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SupportTypeIDColumn);
}


#endregion
#region "RequestDate"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetRequestDateValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetRequestDateValue() {
	return GetValue(TableUtils.RequestDateColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public DateTime GetRequestDateFieldValue()
{
	// Converts with ToDateTime into a non-nullable DateTime. Check RequestDateSpecified before
	// relying on the result.
	return this.GetValue(TableUtils.RequestDateColumn).ToDateTime();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetRequestDateFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.RequestDateColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestDateFieldValue(string val)
{
	// Date text is handed to SetString, so its interpretation is left to the base record rather
	// than to this class.
	SetString(val, TableUtils.RequestDateColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestDateFieldValue(DateTime val)
{
	// The DateTime is stored as given. No time-zone or date-only adjustment happens in this class.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.RequestDateColumn);
}


#endregion
#region "DeadlineDate"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetDeadlineDateValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetDeadlineDateValue() {
	return GetValue(TableUtils.DeadlineDateColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public DateTime GetDeadlineDateFieldValue()
{
	// Converts with ToDateTime into a non-nullable DateTime. Check DeadlineDateSpecified before
	// relying on the result.
	return this.GetValue(TableUtils.DeadlineDateColumn).ToDateTime();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetDeadlineDateFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.DeadlineDateColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDeadlineDateFieldValue(string val)
{
	// Date text is handed to SetString, as for RequestDate. Nothing here checks that the deadline
	// falls after the request date.
	SetString(val, TableUtils.DeadlineDateColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDeadlineDateFieldValue(DateTime val)
{
	// The DateTime is stored as given. Ordering against RequestDate is not enforced in this class.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.DeadlineDateColumn);
}


#endregion
#region "RequestByEmployeeID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetRequestByEmployeeIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetRequestByEmployeeIDValue() {
	return GetValue(TableUtils.RequestByEmployeeIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetRequestByEmployeeIDFieldValue()
{
	// Converts with ToInt32. Check RequestByEmployeeIDSpecified when a missing requester must be
	// detected.
	return this.GetValue(TableUtils.RequestByEmployeeIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetRequestByEmployeeIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.RequestByEmployeeIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestByEmployeeIDFieldValue(string val)
{
	SetString(val, TableUtils.RequestByEmployeeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestByEmployeeIDFieldValue(double val)
{
	// Only whole values within the Int32 range fit, because the getter converts with ToInt32.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.RequestByEmployeeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestByEmployeeIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.RequestByEmployeeIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetRequestByEmployeeIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.RequestByEmployeeIDColumn);
}


#endregion
#region "Explanation"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetExplanationValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetExplanationValue() {
	return GetValue(TableUtils.ExplanationColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public string GetExplanationFieldValue()
{
	// Converts with ToString. Use ExplanationSpecified to tell a null column from text, because
	// the string result alone may not show the difference.
	return this.GetValue(TableUtils.ExplanationColumn).ToString();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetExplanationFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.ExplanationColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetExplanationFieldValue(string val)
{
	// Wrapped as a raw text ColumnValue, the same as Description.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.ExplanationColumn);
}


#endregion
#region "AssetID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetAssetIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetAssetIDValue() {
	return GetValue(TableUtils.AssetIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetAssetIDFieldValue()
{
	// Converts with ToInt32. Check AssetIDSpecified when a request has no asset.
	return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetAssetIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.AssetIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetAssetIDFieldValue(string val)
{
	SetString(val, TableUtils.AssetIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetAssetIDFieldValue(double val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.AssetIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetAssetIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.AssetIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetAssetIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.AssetIDColumn);
}


#endregion
#region "DepartmentID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetDepartmentIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetDepartmentIDValue() {
	return GetValue(TableUtils.DepartmentIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetDepartmentIDFieldValue()
{
	// Converts with ToInt32. Check DepartmentIDSpecified when a missing department must be
	// detected.
	return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetDepartmentIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.DepartmentIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDepartmentIDFieldValue(string val)
{
	SetString(val, TableUtils.DepartmentIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDepartmentIDFieldValue(double val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.DepartmentIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDepartmentIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.DepartmentIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetDepartmentIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.DepartmentIDColumn);
}


#endregion
#region "SoftwareID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetSoftwareIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetSoftwareIDValue() {
	return GetValue(TableUtils.SoftwareIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetSoftwareIDFieldValue()
{
	// Converts with ToInt32. Check SoftwareIDSpecified when a request has no software.
	return this.GetValue(TableUtils.SoftwareIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetSoftwareIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.SoftwareIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSoftwareIDFieldValue(string val)
{
	SetString(val, TableUtils.SoftwareIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSoftwareIDFieldValue(double val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SoftwareIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSoftwareIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SoftwareIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetSoftwareIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.SoftwareIDColumn);
}


#endregion
#region "StatusID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetStatusIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetStatusIDValue() {
	return GetValue(TableUtils.StatusIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetStatusIDFieldValue()
{
	// Converts with ToInt32. Check StatusIDSpecified when a missing status must be detected.
	return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetStatusIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.StatusIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetStatusIDFieldValue(string val)
{
	SetString(val, TableUtils.StatusIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetStatusIDFieldValue(double val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.StatusIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetStatusIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.StatusIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetStatusIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.StatusIDColumn);
}


#endregion
#region "BranchID"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetBranchIDValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetBranchIDValue() {
	return GetValue(TableUtils.BranchIDColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public Int32 GetBranchIDFieldValue()
{
	// Converts with ToInt32. Check BranchIDSpecified when a missing branch must be detected.
	return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetBranchIDFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.BranchIDColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetBranchIDFieldValue(string val)
{
	SetString(val, TableUtils.BranchIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetBranchIDFieldValue(double val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.BranchIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetBranchIDFieldValue(decimal val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.BranchIDColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetBranchIDFieldValue(long val)
{
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.BranchIDColumn);
}


#endregion
#region "UserName0"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetUserName0Value method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetUserName0Value() {
	return GetValue(TableUtils.UserName0Column);
}


///<summary>
///  Called to get the current field value
///</summary>
public string GetUserName0FieldValue()
{
	// Converts with ToString. Use UserName0Specified to detect a null column.
	return this.GetValue(TableUtils.UserName0Column).ToString();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetUserName0FieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.UserName0Column);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetUserName0FieldValue(string val)
{
	// Wrapped as a raw text ColumnValue, the same as the other text columns.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.UserName0Column);
}


#endregion
#region "InsertedTime"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetInsertedTimeValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetInsertedTimeValue() {
	return GetValue(TableUtils.InsertedTimeColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public DateTime GetInsertedTimeFieldValue()
{
	// Converts with ToDateTime into a non-nullable DateTime. Check InsertedTimeSpecified first.
	return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetInsertedTimeFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.InsertedTimeColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetInsertedTimeFieldValue(string val)
{
	SetString(val, TableUtils.InsertedTimeColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetInsertedTimeFieldValue(DateTime val)
{
	// This class does not fill InsertedTime automatically. The value written here is the value
	// stored.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.InsertedTimeColumn);
}


#endregion
#region "UpdatedTime"

///<summary>
///   Get methods all return a ColumnValue instance. Use this GetUpdatedTimeValue method if you need to work with the raw data types, such as for localization.
///</summary> 
public ColumnValue GetUpdatedTimeValue() {
	return GetValue(TableUtils.UpdatedTimeColumn);
}


///<summary>
///  Called to get the current field value
///</summary>
public DateTime GetUpdatedTimeFieldValue()
{
	// Converts with ToDateTime into a non-nullable DateTime. Check UpdatedTimeSpecified first.
	return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
}


///<summary>
///  Called to set the field value, the ColumnValue needs to be unlocalized.
///</summary>
public void SetUpdatedTimeFieldValue(ColumnValue val)
{
	SetValue(val, TableUtils.UpdatedTimeColumn);
}


///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetUpdatedTimeFieldValue(string val)
{
	SetString(val, TableUtils.UpdatedTimeColumn);
}

///<summary>
///  Conveniance method to set the field value with implicit type conversion.
///</summary>
public void SetUpdatedTimeFieldValue(DateTime val)
{
	// This class does not refresh UpdatedTime on change. Callers must set it themselves.
	ColumnValue cVal = new ColumnValue(val);
	SetValue(cVal, TableUtils.UpdatedTimeColumn);
}


#endregion
#endregion
#region "Convenience properties to get/set values of fields"

#region "ID0"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 ID0 {
	// The property and GetID0FieldValue read the same column through the same ToInt32 conversion,
	// so they always agree.
	get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
	// ID0 has no SetID0FieldValue methods, but this setter still writes the column. Assigning it
	// changes the value that identifies this row's key column in the record.
	set { SetValue(new ColumnValue(value), TableUtils.ID0Column); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool ID0Specified {
	// A value counts as present only when GetValue returns a non-null ColumnValue whose IsNull is
	// false. Use this check before ID0 or GetID0FieldValue when a missing value must be told apart
	// from a converted one.
	get { 
		ColumnValue val = this.GetValue(TableUtils.ID0Column);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


/// <summary>
/// The default is returned as the column's declared default text, not as an Int32. Callers must
/// convert it themselves, and it is not applied to the record by reading it.
/// </summary>
public string ID0Default {
	get {
		return TableUtils.ID0Column.DefaultValue;
	}
}

#endregion
#region "Description"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public string Description {
	get { return this.GetValue(TableUtils.DescriptionColumn).ToString(); }
	// The property setter always wraps the string in a ColumnValue, the same as
	// SetDescriptionFieldValue(string).
	set { SetValue(new ColumnValue(value), TableUtils.DescriptionColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool DescriptionSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


/// <summary>
/// The default is returned as the column's declared default text. Reading it does not apply it to
/// the record.
/// </summary>
public string DescriptionDefault {
	get {
		return TableUtils.DescriptionColumn.DefaultValue;
	}
}

#endregion
#region "SupportTypeID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 SupportTypeID {
	get { return this.GetValue(TableUtils.SupportTypeIDColumn).ToInt32(); }
	// The property setter always takes an Int32, so values reach the column without the double,
	// decimal or long overloads.
	set { SetValue(new ColumnValue(value), TableUtils.SupportTypeIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool SupportTypeIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.SupportTypeIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string SupportTypeIDDefault {
	get {
		return TableUtils.SupportTypeIDColumn.DefaultValue;
	}
}

#endregion
#region "RequestDate"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public DateTime RequestDate {
	get { return this.GetValue(TableUtils.RequestDateColumn).ToDateTime(); }
	// The property setter stores the DateTime as given, the same as the DateTime overload of
	// SetRequestDateFieldValue.
	set { SetValue(new ColumnValue(value), TableUtils.RequestDateColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool RequestDateSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.RequestDateColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string RequestDateDefault {
	get {
		return TableUtils.RequestDateColumn.DefaultValue;
	}
}

#endregion
#region "DeadlineDate"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public DateTime DeadlineDate {
	get { return this.GetValue(TableUtils.DeadlineDateColumn).ToDateTime(); }
	// The property setter stores the DateTime as given. Nothing here checks it against
	// RequestDate.
	set { SetValue(new ColumnValue(value), TableUtils.DeadlineDateColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool DeadlineDateSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.DeadlineDateColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string DeadlineDateDefault {
	get {
		return TableUtils.DeadlineDateColumn.DefaultValue;
	}
}

#endregion
#region "RequestByEmployeeID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 RequestByEmployeeID {
	get { return this.GetValue(TableUtils.RequestByEmployeeIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.RequestByEmployeeIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool RequestByEmployeeIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.RequestByEmployeeIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string RequestByEmployeeIDDefault {
	get {
		return TableUtils.RequestByEmployeeIDColumn.DefaultValue;
	}
}

#endregion
#region "Explanation"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public string Explanation {
	get { return this.GetValue(TableUtils.ExplanationColumn).ToString(); }
	set { SetValue(new ColumnValue(value), TableUtils.ExplanationColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool ExplanationSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string ExplanationDefault {
	get {
		return TableUtils.ExplanationColumn.DefaultValue;
	}
}

#endregion
#region "AssetID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 AssetID {
	get { return this.GetValue(TableUtils.AssetIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.AssetIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool AssetIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.AssetIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string AssetIDDefault {
	get {
		return TableUtils.AssetIDColumn.DefaultValue;
	}
}

#endregion
#region "DepartmentID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 DepartmentID {
	get { return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.DepartmentIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool DepartmentIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string DepartmentIDDefault {
	get {
		return TableUtils.DepartmentIDColumn.DefaultValue;
	}
}

#endregion
#region "SoftwareID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 SoftwareID {
	get { return this.GetValue(TableUtils.SoftwareIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.SoftwareIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool SoftwareIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.SoftwareIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string SoftwareIDDefault {
	get {
		return TableUtils.SoftwareIDColumn.DefaultValue;
	}
}

#endregion
#region "StatusID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 StatusID {
	get { return this.GetValue(TableUtils.StatusIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.StatusIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool StatusIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.StatusIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


/// <summary>
/// The default is returned as text. Callers comparing it with StatusID must convert it first.
/// </summary>
public string StatusIDDefault {
	get {
		return TableUtils.StatusIDColumn.DefaultValue;
	}
}

#endregion
#region "BranchID"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public Int32 BranchID {
	get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
	set { SetValue(new ColumnValue(value), TableUtils.BranchIDColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool BranchIDSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


/// <summary>
/// The default is returned as text. Callers comparing it with BranchID must convert it first.
/// </summary>
public string BranchIDDefault {
	get {
		return TableUtils.BranchIDColumn.DefaultValue;
	}
}

#endregion
#region "UserName0"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public string UserName0 {
	get { return this.GetValue(TableUtils.UserName0Column).ToString(); }
	set { SetValue(new ColumnValue(value), TableUtils.UserName0Column); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool UserName0Specified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.UserName0Column);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string UserName0Default {
	get {
		return TableUtils.UserName0Column.DefaultValue;
	}
}

#endregion
#region "InsertedTime"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public DateTime InsertedTime {
	get { return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
	// The property setter stores the DateTime as given. The insert time is whatever the caller
	// assigns.
	set { SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool InsertedTimeSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


public string InsertedTimeDefault {
	get {
		return TableUtils.InsertedTimeColumn.DefaultValue;
	}
}

#endregion
#region "UpdatedTime"


///<summary>
///   This is a business logic driven type conversion property wrapper which simplifies the setting and getting of values in the data set.
///   The client can use these properties to work with the data without worrying about column ordering.
///</summary>
public DateTime UpdatedTime {
	get { return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
	// The property setter stores the DateTime as given. The update time is whatever the caller
	// assigns.
	set { SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn); }
}

///<summary>
///   This method returns false if the values are null or not yet set, true if there is a value in the column.
///</summary>
public bool UpdatedTimeSpecified {
	get { 
		ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
		if (val == null || val.IsNull) {
			return false;
		} else {
			return true;
		}
	}
}


/// <summary>
/// The default is returned as text, not as a DateTime.
/// </summary>
public string UpdatedTimeDefault {
	get {
		return TableUtils.UpdatedTimeColumn.DefaultValue;
	}
}
#endregion
#endregion

#region "Class Data"

	// TableUtils instance

	public static readonly ITSupportRequestTable  TableUtils = ITSupportRequestTable.Instance;
#endregion
} // BaseITSupportRequestRecord
#endregion
} // AlroLin.Business
