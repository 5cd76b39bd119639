using System;
using System.Data;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseHaccpDecisionRecord type implements the CRUD methods
	/// for working with <see cref="AlroLin.Business.HaccpDecisionRecord"/>.<br />
	/// 
	/// </summary>
	
	[Serializable]
	public class BaseHaccpDecisionRecord : PrimaryKeyRecord
	{
		
				
		/// <summary>
		/// Use this constructor to create a new record.
		/// A new database record is created when Save() is called on this Record instance.
		/// </summary>
		protected BaseHaccpDecisionRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// To create a new record instance use the constructor <see cref="BaseHaccpDecisionRecord()"/>.
		/// </summary>
		/// <param name="record"> record instance to use to create a new HaccpDecision accessor</param>
		protected BaseHaccpDecisionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
		

		// ------ Static Properties ---------------------

		/// <summary>
		/// Returns the static HaccpDecisionTable.Instance.
		/// </summary>
		public static readonly AlroLin.Business.HaccpDecisionTable TableUtils = AlroLin.Business.HaccpDecisionTable.Instance;

		// ------ Get Field Values ---------------------

		#region "Getter Functions"

		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ID0Column column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetID0Value() {
			// Returns the raw ColumnValue, so a caller can test IsNull before converting to int.
			return this.GetValue(TableUtils.ID0Column);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ID0Column column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public int GetID0FieldValue() {
			// Converts through ToInt32 with no null check here. Test ID0Specified first when the
			// key may be missing.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the DescriptionColumn column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetDescriptionValue() {
			return this.GetValue(TableUtils.DescriptionColumn);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the DescriptionColumn column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public string GetDescriptionFieldValue() {
			// The string getters also convert without a null check. DescriptionSpecified is the
			// way to tell whether a value is present.
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ApprovedByColumn column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetApprovedByValue() {
			return this.GetValue(TableUtils.ApprovedByColumn);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ApprovedByColumn column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public string GetApprovedByFieldValue() {
			return this.GetValue(TableUtils.ApprovedByColumn).ToString();
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the Date0Column column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetDate0Value() {
			return this.GetValue(TableUtils.Date0Column);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the Date0Column column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public DateTime GetDate0FieldValue() {
			// Check Date0Specified before trusting this value. Otherwise a missing date cannot be
			// told apart from a real DateTime.
			return this.GetValue(TableUtils.Date0Column).ToDateTime();
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ProductCodeColumn column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetProductCodeValue() {
			return this.GetValue(TableUtils.ProductCodeColumn);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ProductCodeColumn column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public string GetProductCodeFieldValue() {
			return this.GetValue(TableUtils.ProductCodeColumn).ToString();
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ProcessIDColumn column from the HaccpDecision table.
		/// </summary>
		public ColumnValue GetProcessIDValue() {
			return this.GetValue(TableUtils.ProcessIDColumn);
		}
	
		/// <summary>
		/// This is a type-safe getter method that can be used instead of the GetValue method
		/// to retrieve the value of the ProcessIDColumn column from the HaccpDecision table, if it is not null. Otherwise, returns null.
		/// If the database columnn is not nullable, this method will throw an exception if called on a null value (rather than returning null).
		/// </summary>
		public int GetProcessIDFieldValue() {
			// Converts through ToInt32. Every ProcessID value written by the setters below must
			// survive that conversion.
			return this.GetValue(TableUtils.ProcessIDColumn).ToInt32();
		}
		
		#endregion

		
		
		#region "Setter Functions"		

	
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="ColumnValue"/>) to the DescriptionColumn column of the HaccpDecision table.
		/// </summary>
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			// Passes the given ColumnValue through unchanged, with no conversion or parsing.
			this.SetValue(val, TableUtils.DescriptionColumn);
		}

		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="string"/>) value to the DescriptionColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="String"/>
		public void SetDescriptionFieldValue(string val)
		{
			// The text is wrapped as is, with no parsing. The Date0 and ProcessID string setters
			// differ: they go through SetString.
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.DescriptionColumn);
		}


	
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="ColumnValue"/>) to the ApprovedByColumn column of the HaccpDecision table.
		/// </summary>
		public void SetApprovedByFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ApprovedByColumn);
		}

		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="string"/>) value to the ApprovedByColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="String"/>
		public void SetApprovedByFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ApprovedByColumn);
		}


	
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="ColumnValue"/>) to the Date0Column column of the HaccpDecision table.
		/// </summary>
		public void SetDate0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Date0Column);
		}

		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="string"/>) value to the Date0Column column of the HaccpDecision table.<br />
		/// The value will be parsed using <see cref="DbUtils.CurrentSessionDateTimeFormat"/>.
		/// </summary>
		///  <seealso cref="String"/>
		public void SetDate0FieldValue(string val)
		{
			// SetString parses with the current session's date format. The same text can therefore
			// give a different date under another session format. Pass a DateTime to avoid that
			// dependency.
			this.SetString(val, TableUtils.Date0Column);
		}
	
		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="DateTime"/>) value to the Date0Column column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="DateTime"/>
		public void SetDate0FieldValue(DateTime val)
		{
			// The DateTime is stored directly, so no session format is involved.
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.Date0Column);
		}


	
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="ColumnValue"/>) to the ProductCodeColumn column of the HaccpDecision table.
		/// </summary>
		public void SetProductCodeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProductCodeColumn);
		}

		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="string"/>) value to the ProductCodeColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="String"/>
		public void SetProductCodeFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ProductCodeColumn);
		}


	
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="ColumnValue"/>) to the ProcessIDColumn column of the HaccpDecision table.
		/// </summary>
		public void SetProcessIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProcessIDColumn);
		}

		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="string"/>) value to the ProcessIDColumn column of the HaccpDecision table.<br />
		/// The value will be parsed using <see cref="DbUtils.CurrentSessionNumberFormat"/>.
		/// </summary>
		///  <seealso cref="String"/>
		public void SetProcessIDFieldValue(string val)
		{
			// Parsed with the current session's number format, so decimal and grouping separators
			// follow that session rather than a fixed culture.
			this.SetString(val, TableUtils.ProcessIDColumn);
		}
	
		
		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="Double"/>) value to the ProcessIDColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="Double"/>
		public void SetProcessIDFieldValue(double val)
		{
			// ProcessID is read back through ToInt32. Values given as double, decimal or long
			// should be whole numbers within the Int32 range.
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ProcessIDColumn);
		}


		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="Decimal"/>) value to the ProcessIDColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="Decimal"/>
		public void SetProcessIDFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ProcessIDColumn);
		}


		/// <summary>
		/// This is a type-safe setter method that can be used instead of the SetValue method
		/// to assign a (<see cref="Int64"/>) value to the ProcessIDColumn column of the HaccpDecision table.
		/// </summary>
		///  <seealso cref="Int64"/>
		public void SetProcessIDFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ProcessIDColumn);
		}

		#endregion

		
		
		#region "Special Properties"		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the ID0 column for this record.
		/// </summary>
		///  <value>
		/// ID0 has the same value as <see cref="GetID0FieldValue()"/>
		/// if <see cref="ID0Specified"/> is true; otherwise, the underlying <see cref="Int32"/>'s value is set to its default value.
		/// </value>
		public int ID0
		{
			get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				// This setter is the only member here that writes ID0Column. No SetID0FieldValue
				// overloads exist.
				SetValue(new ColumnValue(value), TableUtils.ID0Column);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the ID0 field contains a value
		/// which may be accessed using <see cref="ID0"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the ID0 property will return
		/// 	the default value of <see cref="int"/>.</para>
		///  </value>
		public bool ID0Specified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and one holding a database null both count as not
				// specified.
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the ID0 field.
		/// </summary>
		public string ID0Default {
			get {
				// The default is returned as the column's declared text, not converted to int. The
				// same holds for every ...Default property below.
				return TableUtils.ID0Column.DefaultValue;
			}
		}		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the Description column for this record.
		/// </summary>
		///  <value>
		/// Description has the same value as <see cref="GetDescriptionFieldValue()"/>
		/// if <see cref="DescriptionSpecified"/> is true; otherwise, the underlying <see cref="String"/>'s value is set to its default value.
		/// </value>
		public string Description {
			get {
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set {
				SetValue(new ColumnValue(value), TableUtils.DescriptionColumn);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the Description field contains a value
		/// which may be accessed using <see cref="Description"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the Description property will return
		/// 	the default value of <see cref="string"/>.</para>
		///  </value>
		public bool DescriptionSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the Description field.
		/// </summary>
		public string DescriptionDefault {
			get {
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the ApprovedBy column for this record.
		/// </summary>
		///  <value>
		/// ApprovedBy has the same value as <see cref="GetApprovedByFieldValue()"/>
		/// if <see cref="ApprovedBySpecified"/> is true; otherwise, the underlying <see cref="String"/>'s value is set to its default value.
		/// </value>
		public string ApprovedBy {
			get {
				return this.GetValue(TableUtils.ApprovedByColumn).ToString();
			}
			set {
				SetValue(new ColumnValue(value), TableUtils.ApprovedByColumn);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the ApprovedBy field contains a value
		/// which may be accessed using <see cref="ApprovedBy"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the ApprovedBy property will return
		/// 	the default value of <see cref="string"/>.</para>
		///  </value>
		public bool ApprovedBySpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ApprovedByColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the ApprovedBy field.
		/// </summary>
		public string ApprovedByDefault {
			get {
				return TableUtils.ApprovedByColumn.DefaultValue;
			}
		}		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the Date0 column for this record.
		/// </summary>
		///  <value>
		/// Date0 has the same value as <see cref="GetDate0FieldValue()"/>
		/// if <see cref="Date0Specified"/> is true; otherwise, the underlying <see cref="DateTime"/>'s value is set to its default value.
		/// </value>
		public DateTime Date0 {
			get {
				return this.GetValue(TableUtils.Date0Column).ToDateTime();
			}
			set {
				// Stores the DateTime directly and skips the session format used by
				// SetDate0FieldValue(string).
				SetValue(new ColumnValue(value), TableUtils.Date0Column);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the Date0 field contains a value
		/// which may be accessed using <see cref="Date0"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the Date0 property will return
		/// 	the default value of <see cref="DateTime"/>.</para>
		///  </value>
		public bool Date0Specified {
			get {
				ColumnValue val = this.GetValue(TableUtils.Date0Column);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the Date0 field.
		/// </summary>
		public string Date0Default {
			get {
				return TableUtils.Date0Column.DefaultValue;
			}
		}		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the ProductCode column for this record.
		/// </summary>
		///  <value>
		/// ProductCode has the same value as <see cref="GetProductCodeFieldValue()"/>
		/// if <see cref="ProductCodeSpecified"/> is true; otherwise, the underlying <see cref="String"/>'s value is set to its default value.
		/// </value>
		public string ProductCode {
			get {
				return this.GetValue(TableUtils.ProductCodeColumn).ToString();
			}
			set {
				SetValue(new ColumnValue(value), TableUtils.ProductCodeColumn);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the ProductCode field contains a value
		/// which may be accessed using <see cref="ProductCode"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the ProductCode property will return
		/// 	the default value of <see cref="string"/>.</para>
		///  </value>
		public bool ProductCodeSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ProductCodeColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the ProductCode field.
		/// </summary>
		public string ProductCodeDefault {
			get {
				return TableUtils.ProductCodeColumn.DefaultValue;
			}
		}		

		/// <summary>
		/// This is a special property used by the UI Controls for getting and setting the value of the ProcessID column for this record.
		/// </summary>
		///  <value>
		/// ProcessID has the same value as <see cref="GetProcessIDFieldValue()"/>
		/// if <see cref="ProcessIDSpecified"/> is true; otherwise, the underlying <see cref="Int32"/>'s value is set to its default value.
		/// </value>
		public int ProcessID {
			get {
				return this.GetValue(TableUtils.ProcessIDColumn).ToInt32();
			}
			set {
				// Accepts only int, which is narrower than the SetProcessIDFieldValue overloads.
				SetValue(new ColumnValue(value), TableUtils.ProcessIDColumn);
			}
		}		

		/// <summary>
		/// This is a special property that indicates whether the ProcessID field contains a value
		/// which may be accessed using <see cref="ProcessID"/>.
		/// </summary>
		///  <value>
		/// 	This property yields <c>true</c> if the underlying field contains a value.
		///  
		/// 	<para>This property yields <c>false</c> if the underlying field contains
		/// 	a <c>null</c> value and accessing the ProcessID property will return
		/// 	the default value of <see cref="int"/>.</para>
		///  </value>
		public bool ProcessIDSpecified {
			get {
				ColumnValue val = this.GetValue(TableUtils.ProcessIDColumn);
				return !(val == null || val.IsNull);
			}
		}

		/// <summary>
		/// This is a special property used by the UI Controls for getting the default value of the ProcessID field.
		/// </summary>
		public string ProcessIDDefault {
			get {
				return TableUtils.ProcessIDColumn.DefaultValue;
			}
		}		

		#endregion

	}  // End of BaseHaccpDecisionRecord class
	
} // End of namespace
