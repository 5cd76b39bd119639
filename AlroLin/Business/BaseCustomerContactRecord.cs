using System;
using System.Data;
using System.Web;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Business
{
  #region BaseCustomerContactRecord Class
  
  ///<summary>
  /// The BaseCustomerContactRecord type implements the CRUD methods that Create, Read, Update and Delete
  /// data in the underlying data source; the CustomerContact table.
  ///</summary>
	[Serializable]
	public class BaseCustomerContactRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		// Declare a TableUtils object
		public static readonly CustomerContactTable TableUtils = CustomerContactTable.Instance;

	
		/// <summary>
		/// Every record shares the single CustomerContactTable instance held in TableUtils, so
		/// column metadata and defaults come from one place for all instances.
		/// </summary>
		protected BaseCustomerContactRecord() : base(TableUtils)
		{
		}
        
		/// <summary>
		/// This constructor builds from an existing PrimaryKeyRecord and still binds it to
		/// TableUtils, so the copy uses the CustomerContact column set whatever table the source
		/// came from.
		/// </summary>
		protected BaseCustomerContactRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
	  #region ID0 field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see>
	  /// For fields that are not PRIMARY KEYS or FOREIGN KEY columns, you can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// ID must be a PRIMARY KEY INDENTITY column or a FK column.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a primary key fie
	  public BaseClasses.Data.ColumnValue GetID0Value()
	  {
	  	// This returns the loose ColumnValue without conversion, so callers can test IsNull before
	  	// asking for an int.
	  	return this.GetValue(TableUtils.ID0Column);
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.</remarks>
	  public int GetID0FieldValue()
	  {
	  	// ToInt32 is applied straight to the stored value with no IsNull check here; check
	  	// ID0Specified first when the record may be new or the column empty.
	  	return GetValue(TableUtils.ID0Column).ToInt32();
	  }

	  
	  #endregion

		#region CustomerID field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetCustomerIDValue()
	  {
	  	// Use this loose form when CustomerID may be unset, because the typed getter below
	  	// converts without checking IsNull.
	  	return GetValue(TableUtils.CustomerIDColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set. 
	  /// For fields that can accept null values, use the <see cref="GetCustomerIDValue"></see> method.
	  /// </remarks>
	  public int GetCustomerIDFieldValue()
	  {
	  	// The conversion is not guarded against a null column value; CustomerIDSpecified is the
	  	// way to tell an unset value from a stored one.
	  	return GetValue(TableUtils.CustomerIDColumn).ToInt32();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetCustomerIDFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	// The ColumnValue is stored as given, so a value whose IsNull is true clears the field
	  	// rather than writing a number.
	  	this.SetValue(val, TableUtils.CustomerIDColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetCustomerIDFieldValue(string val)
	  {
	  	// Unlike the text columns, this integer column takes strings through SetString, so the
	  	// text is converted for the column rather than wrapped as it stands.
	  	this.SetString(val, TableUtils.CustomerIDColumn);
	  }

		
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetCustomerIDFieldValue(double val)
	  {
	  	// The double is wrapped as is; the conversion to the integer column's type happens when
	  	// the value is stored or read, not here.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.CustomerIDColumn);
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetCustomerIDFieldValue(decimal val)
	  {
	  	// Same path as the double overload; only the source type of the wrapped value differs.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.CustomerIDColumn);
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetCustomerIDFieldValue(long val)
	  {
	  	// A long beyond the int range can be passed in, but GetCustomerIDFieldValue and CustomerID
	  	// always read back through ToInt32.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.CustomerIDColumn);
	  }

  
		#endregion
		
		#region ContactName field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetContactNameValue()
	  {
	  	// The text accessors follow the same pattern: this form keeps null visible, the FieldValue
	  	// form turns the value into a string.
	  	return GetValue(TableUtils.ContactNameColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetContactNameValue"></see> method.
	  /// </remarks>
	  public string GetContactNameFieldValue()
	  {
	  	// ToString is called on the ColumnValue, so a null column still yields whatever string
	  	// ColumnValue produces for null rather than a null reference; use ContactNameSpecified to
	  	// detect it.
	  	return GetValue(TableUtils.ContactNameColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetContactNameFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	// Passing a ColumnValue is the only setter here that can store an explicit null directly.
	  	this.SetValue(val, TableUtils.ContactNameColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetContactNameFieldValue(string val)
	  {
	  	// Text columns wrap the string in a new ColumnValue instead of calling SetString, so the
	  	// empty-string-means-null rule in the remarks above does not apply through this overload.
	  	ColumnValue newValue = new ColumnValue(val);
	  	// Both setter overloads end in the same SetValue call; keep them aligned if one is
	  	// changed.
	  	SetValue(newValue, TableUtils.ContactNameColumn);
	  }

	  
		#endregion

		#region Position field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetPositionValue()
	  {
	  	// Position follows the same pattern as ContactName; read it here when null must be told
	  	// apart from empty text.
	  	return GetValue(TableUtils.PositionColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetPositionValue"></see> method.
	  /// </remarks>
	  public string GetPositionFieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.PositionColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetPositionFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.PositionColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetPositionFieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.PositionColumn);
	  }

	  
		#endregion

		#region Department field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetDepartmentValue()
	  {
	  	// Department follows the same pattern; this form keeps IsNull available.
	  	return GetValue(TableUtils.DepartmentColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetDepartmentValue"></see> method.
	  /// </remarks>
	  public string GetDepartmentFieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.DepartmentColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetDepartmentFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.DepartmentColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetDepartmentFieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.DepartmentColumn);
	  }

	  
		#endregion

		#region Telephone1 field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetTelephone1Value()
	  {
	  	// The three telephone columns are independent; setting one never touches the others.
	  	return GetValue(TableUtils.Telephone1Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetTelephone1Value"></see> method.
	  /// </remarks>
	  public string GetTelephone1FieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.Telephone1Column).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetTelephone1FieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.Telephone1Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetTelephone1FieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString, so no format check is
	  	// made on the number text here.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.Telephone1Column);
	  }

	  
		#endregion

		#region Telephone2 field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetTelephone2Value()
	  {
	  	// Same pattern as Telephone1.
	  	return GetValue(TableUtils.Telephone2Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetTelephone2Value"></see> method.
	  /// </remarks>
	  public string GetTelephone2FieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.Telephone2Column).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetTelephone2FieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.Telephone2Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetTelephone2FieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.Telephone2Column);
	  }

	  
		#endregion

		#region Telephone3 field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetTelephone3Value()
	  {
	  	// Same pattern as Telephone1.
	  	return GetValue(TableUtils.Telephone3Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetTelephone3Value"></see> method.
	  /// </remarks>
	  public string GetTelephone3FieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.Telephone3Column).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetTelephone3FieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.Telephone3Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetTelephone3FieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.Telephone3Column);
	  }

	  
		#endregion

		#region Fax field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetFaxValue()
	  {
	  	// Fax follows the text-column pattern.
	  	return GetValue(TableUtils.FaxColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetFaxValue"></see> method.
	  /// </remarks>
	  public string GetFaxFieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.FaxColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetFaxFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.FaxColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetFaxFieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.FaxColumn);
	  }

	  
		#endregion

		#region Email field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetEmailValue()
	  {
	  	// Email follows the text-column pattern; no address format is checked anywhere in this
	  	// class.
	  	return GetValue(TableUtils.EmailColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetEmailValue"></see> method.
	  /// </remarks>
	  public string GetEmailFieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.EmailColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetEmailFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.EmailColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetEmailFieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.EmailColumn);
	  }

	  
		#endregion

		#region Notes field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetNotesValue()
	  {
	  	// Notes follows the text-column pattern.
	  	return GetValue(TableUtils.NotesColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetNotesValue"></see> method.
	  /// </remarks>
	  public string GetNotesFieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.NotesColumn).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.NotesColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetNotesFieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.NotesColumn);
	  }

	  
		#endregion

		#region BranchID field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetBranchIDValue()
	  {
	  	// BranchID is an integer column and mirrors the CustomerID accessors.
	  	return GetValue(TableUtils.BranchIDColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set. 
	  /// For fields that can accept null values, use the <see cref="GetBranchIDValue"></see> method.
	  /// </remarks>
	  public int GetBranchIDFieldValue()
	  {
	  	// ToInt32 runs without an IsNull check; use BranchIDSpecified first on records that may
	  	// not have it set.
	  	return GetValue(TableUtils.BranchIDColumn).ToInt32();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	// A ColumnValue whose IsNull is true clears BranchID.
	  	this.SetValue(val, TableUtils.BranchIDColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetBranchIDFieldValue(string val)
	  {
	  	// As with CustomerID, string input for this integer column goes through SetString so the
	  	// text is converted rather than stored as text.
	  	this.SetString(val, TableUtils.BranchIDColumn);
	  }

		
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetBranchIDFieldValue(double val)
	  {
	  	// The double is wrapped unchanged; conversion to the column type happens later.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.BranchIDColumn);
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetBranchIDFieldValue(decimal val)
	  {
	  	// Same path as the double overload.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.BranchIDColumn);
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetBranchIDFieldValue(long val)
	  {
	  	// A long outside the int range can be stored, but every typed read goes through ToInt32.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.BranchIDColumn);
	  }

  
		#endregion

		#region UserName0 field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetUserName0Value()
	  {
	  	// UserName0 follows the text-column pattern; the name is set only by callers, never filled
	  	// in by this class.
	  	return GetValue(TableUtils.UserName0Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetUserName0Value"></see> method.
	  /// </remarks>
	  public string GetUserName0FieldValue()
	  {
	  	// Conversion to string happens without an IsNull check.
	  	return GetValue(TableUtils.UserName0Column).ToString();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	this.SetValue(val, TableUtils.UserName0Column);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetUserName0FieldValue(string val)
	  {
	  	// The string goes straight into a ColumnValue, bypassing SetString.
	  	ColumnValue newValue = new ColumnValue(val);
	  	SetValue(newValue, TableUtils.UserName0Column);
	  }

	  
		#endregion

		#region InsertedTime field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
	  {
	  	// InsertedTime is a date column; this form is the one to use when it may be empty.
	  	return GetValue(TableUtils.InsertedTimeColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetInsertedTimeValue"></see> method.
	  /// </remarks>
	  public System.DateTime GetInsertedTimeFieldValue()
	  {
	  	// ToDateTime runs without an IsNull check, so read InsertedTimeSpecified first on new
	  	// records.
	  	return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	// A ColumnValue whose IsNull is true clears the timestamp.
	  	this.SetValue(val, TableUtils.InsertedTimeColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetInsertedTimeFieldValue(string val)
	  {
	  	// Date text goes through SetString so it is converted for the date column; the format it
	  	// accepts is decided there, not here.
	  	this.SetString(val, TableUtils.InsertedTimeColumn);
	  }

		
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetInsertedTimeFieldValue(System.DateTime val)
	  {
	  	// The DateTime is wrapped as given, with no change of time zone or kind.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.InsertedTimeColumn);
	  }

  
		#endregion

		#region UpdatedTime field accessor methods
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member must always return a non-null object of type <see cref="ColumnValue"></see> 
	  /// For fields that can accept null values, use this member and call the <see cref="ColumnValue.IsNull"></see> method.
	  /// To clear a value that can accept null values, use <c>MyRecord.GetValue("MyColumnName").IsNull = true</c></remarks>
	  public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
	  {
	  	// UpdatedTime mirrors InsertedTime; nothing in this class sets either timestamp on save.
	  	return GetValue(TableUtils.UpdatedTimeColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member, by default, will return a <see langword="NULL"/> value if the record is newly CreateManufacturerd without 
	  /// having explicitly set a value and the underlying database column is NOT NULLABLE and 
	  /// does not have a database DEFAULT value set.
	  /// For fields that can accept null values, use the <see cref="GetUpdatedTimeValue"></see> method.
	  /// </remarks>
	  public System.DateTime GetUpdatedTimeFieldValue()
	  {
	  	// ToDateTime runs without an IsNull check.
	  	return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	  }

	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>You can use the SetString method to set an 
	  /// empty string "" into the record indicating and explicit NULL.
	  /// Therefore, use SetString(string.empty) when you want to set a null value into a field
	  /// If you set a value to an empty object or null, then any new record that is saved in
	  /// the table will have it's the DEFAULT value set for that field instead.
	  /// Otherwise, setting a financial value to empty or null will cause a null to be
	  /// written into the table column (if the table design parameter 'AllowNulls' is true).
	  public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	  {
	  	// A ColumnValue whose IsNull is true clears the timestamp.
	  	this.SetValue(val, TableUtils.UpdatedTimeColumn);
	  }
	  
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  /// <remarks>This member can be called with a null parameter value.</remarks>
	  public void SetUpdatedTimeFieldValue(string val)
	  {
	  	// Date text goes through SetString, as for InsertedTime.
	  	this.SetString(val, TableUtils.UpdatedTimeColumn);
	  }

		
	  /// Use the <see cref="GetValue"></see> and <see cref="SetValue"></see> methods for loosely-typed field access.
	  public void SetUpdatedTimeFieldValue(System.DateTime val)
	  {
	  	// The DateTime is wrapped as given, with no change of time zone or kind.
	  	BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
	  	this.SetValue(newValue, TableUtils.UpdatedTimeColumn);
	  }

  
		#endregion

	    #region "Convenience methods to get/set values of fields"
	    #region "ID0"
		/// <summary>
		/// Sets the value of the ID0 field.
		/// This member is not PRIMARY KEY and can accept null values - check the value for DBNull.Value.
		/// <remarks>ID must be a PRIMARY KEY INDENTITY column or a FK column.
		/// Therefore, use SetString(string.empty) when you want to set a null value into a primary key fie
		/// </remarks>
		/// </summary>
		public int ID0 {
			// The property getter uses the same unguarded ToInt32 as GetID0FieldValue.
			get {
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			// This setter is the only member in the class that writes ID0; the int is wrapped
			// directly, never through SetString.
			set {
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns true if the ID0 field value has been set
		/// This member is not PRIMARY KEY and can accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool ID0Specified {
			get {
				// GetValue is checked for a null reference as well as IsNull, so both an absent
				// value and a stored null read as not specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
				// Either case returns false; any non-null value, including zero, counts as
				// specified.
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the ID0 field.
		/// This member is not PRIMARY KEY and can accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string ID0Default {
			get {
				// This reads the column's declared default from table metadata, not the value held
				// by this record.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		#endregion

		#region "CustomerID"
		/// <summary>
		/// Sets the value of the CustomerID field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public int CustomerID {
			get {
				// Same unguarded conversion as GetCustomerIDFieldValue.
				return GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set {
				// The int is wrapped directly; use the ColumnValue overload to store null.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.CustomerIDColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the CustomerID field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool CustomerIDSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CustomerIDColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the CustomerID field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string CustomerIDDefault {
			get {
				// Column metadata, shared by all records through TableUtils.
				return TableUtils.CustomerIDColumn.DefaultValue;
			}
		}
		#endregion

		#region "ContactName"
		/// <summary>
		/// Sets the value of the ContactName field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string ContactName {
			get {
				// Same string conversion as GetContactNameFieldValue.
				return GetValue(TableUtils.ContactNameColumn).ToString();
			}
			set {
				// Assigning null here wraps null in a ColumnValue rather than going through
				// SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ContactNameColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the ContactName field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool ContactNameSpecified {
			get {
				// Null reference and IsNull are both treated as unset; an empty string counts as
				// specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ContactNameColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the ContactName field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string ContactNameDefault {
			get {
				// Column metadata, shared by all records through TableUtils.
				return TableUtils.ContactNameColumn.DefaultValue;
			}
		}
		#endregion

		#region "Position"
		/// <summary>
		/// Sets the value of the Position field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Position {
			get {
				// Same string conversion as GetPositionFieldValue.
				return GetValue(TableUtils.PositionColumn).ToString();
			}
			set {
				// The value is wrapped directly, as in SetPositionFieldValue(string).
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.PositionColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the Position field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool PositionSpecified {
			get {
				// Null reference and IsNull are both treated as unset; an empty string counts as
				// specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PositionColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Position field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string PositionDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.PositionColumn.DefaultValue;
			}
		}
		#endregion

		#region "Department"
		/// <summary>
		/// Sets the value of the Department field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Department {
			get {
				// Same string conversion as GetDepartmentFieldValue.
				return GetValue(TableUtils.DepartmentColumn).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DepartmentColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the Department field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool DepartmentSpecified {
			get {
				// Null reference and IsNull are both treated as unset; an empty string counts as
				// specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DepartmentColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Department field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string DepartmentDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.DepartmentColumn.DefaultValue;
			}
		}
		#endregion

		#region "Telephone1"
		/// <summary>
		/// Sets the value of the Telephone1 field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Telephone1 {
			get {
				// Same string conversion as GetTelephone1FieldValue.
				return GetValue(TableUtils.Telephone1Column).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.Telephone1Column);
			}
		}

		
		/// <summary>
		/// Returns true if the Telephone1 field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool Telephone1Specified {
			get {
				// Null reference and IsNull are both treated as unset; an empty string counts as
				// specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.Telephone1Column);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Telephone1 field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string Telephone1Default {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.Telephone1Column.DefaultValue;
			}
		}
		#endregion

		#region "Telephone2"
		/// <summary>
		/// Sets the value of the Telephone2 field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Telephone2 {
			get {
				// Same string conversion as GetTelephone2FieldValue.
				return GetValue(TableUtils.Telephone2Column).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.Telephone2Column);
			}
		}

		
		/// <summary>
		/// Returns true if the Telephone2 field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool Telephone2Specified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.Telephone2Column);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Telephone2 field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string Telephone2Default {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.Telephone2Column.DefaultValue;
			}
		}
		#endregion

		#region "Telephone3"
		/// <summary>
		/// Sets the value of the Telephone3 field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Telephone3 {
			get {
				// Same string conversion as GetTelephone3FieldValue.
				return GetValue(TableUtils.Telephone3Column).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.Telephone3Column);
			}
		}

		
		/// <summary>
		/// Returns true if the Telephone3 field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool Telephone3Specified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.Telephone3Column);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Telephone3 field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string Telephone3Default {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.Telephone3Column.DefaultValue;
			}
		}
		#endregion

		#region "Fax"
		/// <summary>
		/// Sets the value of the Fax field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Fax {
			get {
				// Same string conversion as GetFaxFieldValue.
				return GetValue(TableUtils.FaxColumn).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.FaxColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the Fax field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool FaxSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.FaxColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Fax field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string FaxDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.FaxColumn.DefaultValue;
			}
		}
		#endregion

		#region "Email"
		/// <summary>
		/// Sets the value of the Email field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Email {
			get {
				// Same string conversion as GetEmailFieldValue.
				return GetValue(TableUtils.EmailColumn).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.EmailColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the Email field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool EmailSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.EmailColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Email field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string EmailDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.EmailColumn.DefaultValue;
			}
		}
		#endregion

		#region "Notes"
		/// <summary>
		/// Sets the value of the Notes field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string Notes {
			get {
				// Same string conversion as GetNotesFieldValue.
				return GetValue(TableUtils.NotesColumn).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.NotesColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the Notes field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool NotesSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.NotesColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the Notes field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string NotesDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		#endregion

		#region "BranchID"
		/// <summary>
		/// Sets the value of the BranchID field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public int BranchID {
			get {
				// Same unguarded ToInt32 as GetBranchIDFieldValue.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				// The int is wrapped directly; use the ColumnValue overload to store null.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.BranchIDColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the BranchID field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool BranchIDSpecified {
			get {
				// Null reference and IsNull are both treated as unset; zero counts as specified.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the BranchID field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string BranchIDDefault {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		#endregion

		#region "UserName0"
		/// <summary>
		/// Sets the value of the UserName0 field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public string UserName0 {
			get {
				// Same string conversion as GetUserName0FieldValue.
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				// The value is wrapped directly, bypassing SetString.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UserName0Column);
			}
		}

		
		/// <summary>
		/// Returns true if the UserName0 field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool UserName0Specified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UserName0Column);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the UserName0 field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string UserName0Default {
			get {
				// Column metadata, not the record's current value.
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		#endregion

		#region "InsertedTime"
		/// <summary>
		/// Sets the value of the InsertedTime field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public System.DateTime InsertedTime {
			get {
				// Same unguarded ToDateTime as GetInsertedTimeFieldValue.
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
				// The DateTime is wrapped as given; a DateTime is a value type, so this setter can
				// never store null.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.InsertedTimeColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the InsertedTime field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool InsertedTimeSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the InsertedTime field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string InsertedTimeDefault {
			get {
				// Column metadata returned as a string, not converted to a date here.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		#endregion

		#region "UpdatedTime"
		/// <summary>
		/// Sets the value of the UpdatedTime field.
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public System.DateTime UpdatedTime {
			get {
				// Same unguarded ToDateTime as GetUpdatedTimeFieldValue.
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				// The DateTime is wrapped as given; use the ColumnValue overload to clear the
				// field.
				SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UpdatedTimeColumn);
			}
		}

		
		/// <summary>
		/// Returns true if the UpdatedTime field value has been set
		/// This member cannot accept null values - check the value for DBNull.Value.
		/// </summary>
		public bool UpdatedTimeSpecified {
			get {
				// Null reference and IsNull are both treated as unset.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				if ((val == null) || val.IsNull) {
					return false;
				}
				
				return true;
			}
		}
		
		/// <summary>
		/// This member represents the default value for the UpdatedTime field.
		/// This member cannot accept null values.
		/// The default value represents a constant value that is passed to the the 
		/// underlying database when a new instance of the <see cref="CustomerContactRecord"></see> 
		/// class is created and the underlying table/column is  configured with a DEFAULT clause. 
		/// Using this property does not guarantee that this value will be present for this particular
		/// column, only that the database specified a DEFAULT value.
		/// </summary>
		/// <returns></returns>
	    public string UpdatedTimeDefault {
			get {
				// Column metadata returned as a string, not converted to a date here.
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		#endregion

		#endregion
	}
	#endregion

}
