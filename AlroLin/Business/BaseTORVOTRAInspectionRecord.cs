namespace AlroLin.Business
{
	
	#region Namespaces.

using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

	#endregion

	
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAInspectionRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRA_Inspection.
	/// </summary>
	/// <remarks>
	/// The schema table is the SQL Server table named TORVOTRA_Inspection. It has the following columns:
	/// <list type="bullet">
	/// <item><term>TORVOTRA_Tracking_Ref</term></item>
	/// <item><term>ID</term></item>
	/// <item><term>Inspection_Date</term></item>
	/// <item><term>Inspected_By</term></item>
	/// <item><term>Department_ID</term></item>
	/// <item><term>Staff_No1</term></item>
	/// <item><term>Staff_No2</term></item>
	/// <item><term>Short_Description</term></item>
	/// <item><term>Explanations</term></item>
	/// <item><term>Review</term></item>
	/// <item><term>Branch_ID</term></item>
	/// <item><term>User_name</term></item>
	/// <item><term>Inserted_Time</term></item>
	/// <item><term>Updated_Time</term></item>
	/// <item><term>Suitability</term></item>
	/// <item><term>Action_Start</term></item>
	/// <item><term>Action_Request_ID</term></item>
	/// </list></remarks>
	/// <seealso cref="TORVOTRAInspectionTable"></seealso>
	/// <seealso cref="TORVOTRAInspectionRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAInspectionRecord : PrimaryKeyRecord
	{

	#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseTORVOTRAInspectionRecord">BaseTORVOTRAInspectionRecord</see> class with the default values.
		/// </summary>
		protected BaseTORVOTRAInspectionRecord() : base(TableUtils) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseTORVOTRAInspectionRecord">BaseTORVOTRAInspectionRecord</see> class as a copy of an existing record.
		/// </summary>
		protected BaseTORVOTRAInspectionRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

	#endregion
		
	#region Column1 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.ID0">ID0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ID0"/>
		public ColumnValue GetID0Value()
		{
			// ID0 has getters and a property setter but no SetID0FieldValue overloads. Code that
			// writes the tracking reference has to go through the ID0 property or the base
			// SetValue.
			return this.GetValue((BaseColumn)TableUtils.ID0Column);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.ID0">ID0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ID0"/>
		public int GetID0FieldValue()
		{
			// The raw ColumnValue is converted straight to int with no null test. Check
			// ID0Specified first when the row may not hold a value yet.
			return this.GetValue((BaseColumn)TableUtils.ID0Column).ToInt32();
		}

	#endregion

	#region Column1 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.ID0">TORVOTRA_Tracking_Ref</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ID0Specified">ID0Specified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ID0Specified"/>
		public int ID0
		{
			get
			{
				// The getter always converts to int, so the property never reports a missing value
				// itself. ID0Specified is the only check for a null here.
				return this.GetValue((BaseColumn)TableUtils.ID0Column).ToInt32();
			}

			set
			{
				// The int is wrapped in a new ColumnValue, so through this property a value can be
				// set but never cleared to null. Clearing needs SetValue with a null ColumnValue.
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.ID0">ID0</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ID0"/>
		public bool ID0Specified
		{

			get
			{
				// This call omits the BaseColumn cast the other accessors use. It goes to whatever
				// GetValue overload accepts the table's column type directly.
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// Both tests are needed: GetValue may hand back no object at all, or an object
				// whose IsNull flag is set. Either case counts as not specified.
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.ID0">ID0</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ID0"/>
		public string ID0Default
		{
			get {
			// The default comes back as the column's metadata string, not as a typed value. A
			// caller wanting an int or DateTime must parse it.
			return TableUtils.ID0Column.DefaultValue;
			}
		}

	#endregion

		/// <summary>
		/// The <see cref="TORVOTRAInspectionTable">TORVOTRAInspectionTable</see> instance that provides the metadata for this object model class.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionTable"/>
		public static readonly TORVOTRAInspectionTable TableUtils = TORVOTRAInspectionTable.Instance;

	#region Column2 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public ColumnValue GetInspectionDateValue()
		{
			return this.GetValue((BaseColumn)TableUtils.InspectionDateColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public System.DateTime GetInspectionDateFieldValue()
		{
			// ToDateTime is applied with no null test. Guard with InspectionDateSpecified when the
			// date may be unset.
			return this.GetValue((BaseColumn)TableUtils.InspectionDateColumn).ToDateTime();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public void SetInspectionDateFieldValue(ColumnValue val)
		{
			// This overload passes the ColumnValue through unchanged. It is the one setter here
			// that can store a null, because the typed overloads always build a fresh ColumnValue.
			this.SetValue(val, (BaseColumn)TableUtils.InspectionDateColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public void SetInspectionDateFieldValue(string val)
		{
			// SetString hands the text to the record together with the column. Converting it into
			// a date follows that column's type, unlike the text columns, whose string setters
			// wrap the text as it is.
			this.SetString(val,(BaseColumn)TableUtils.InspectionDateColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
        public void SetInspectionDateFieldValue(System.DateTime val)
        {
            // The DateTime is stored as given. No time zone or precision adjustment is made here.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.InspectionDateColumn);
		}

	#endregion

	#region Column2 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.InspectionDate">Inspection_Date</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.InspectionDateSpecified">InspectionDateSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDateSpecified"/>
		public System.DateTime InspectionDate
		{
			get
			{
				return this.GetValue((BaseColumn)TableUtils.InspectionDateColumn).ToDateTime();
			}

			set
			{
				// Because DateTime is a value type, this setter always stores a real date. It
				// cannot mark the column empty.
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.InspectionDateColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public bool InspectionDateSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.InspectionDateColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.InspectionDate">InspectionDate</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectionDate"/>
		public string InspectionDateDefault
		{
			get {
			return TableUtils.InspectionDateColumn.DefaultValue;
			}
		}

	#endregion

	#region Column3 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public ColumnValue GetInspectedByValue()
		{
			return this.GetValue((BaseColumn)TableUtils.InspectedByColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public int GetInspectedByFieldValue()
		{
			// The stored value is read back only as int. A value written through the double,
			// decimal or long overloads is converted by ToInt32 on every read.
			return this.GetValue((BaseColumn)TableUtils.InspectedByColumn).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public void SetInspectedByFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.InspectedByColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public void SetInspectedByFieldValue(string val)
		{
			// The text goes through SetString with the column, so numeric parsing follows the
			// column's type rather than happening here.
			this.SetString(val,(BaseColumn)TableUtils.InspectedByColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
        public void SetInspectedByFieldValue(double val)
        {
            // The double is stored as given, without rounding or range checks here. Any narrowing
            // to int happens only when the value is read back through ToInt32.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.InspectedByColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
        public void SetInspectedByFieldValue(decimal val)
        {
            // The decimal is kept as given here. Reading it back through InspectedBy or
            // GetInspectedByFieldValue converts it with ToInt32.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.InspectedByColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
        public void SetInspectedByFieldValue(long val)
        {
            // The long is stored unchanged. The getters still return int, so reads always go
            // through ToInt32.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.InspectedByColumn);
		}

	#endregion

	#region Column3 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.InspectedBy">Inspected_By</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.InspectedBySpecified">InspectedBySpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBySpecified"/>
		public int InspectedBy
		{
			get
			{
				// There is no null guard before ToInt32. InspectedBySpecified is the check to make
				// first.
				return this.GetValue((BaseColumn)TableUtils.InspectedByColumn).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.InspectedByColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public bool InspectedBySpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.InspectedByColumn);
				// A missing value object and a value marked null are both reported as not
				// specified.
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.InspectedBy">InspectedBy</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InspectedBy"/>
		public string InspectedByDefault
		{
			get {
			// The default is the column metadata as text. An empty or absent default is returned
			// as it stands, without interpretation.
			return TableUtils.InspectedByColumn.DefaultValue;
			}
		}

	#endregion

	#region Column4 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public ColumnValue GetDepartmentIDValue()
		{
			return this.GetValue((BaseColumn)TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public int GetDepartmentIDFieldValue()
		{
			// The value is converted to int with no null test. Check DepartmentIDSpecified first.
			return this.GetValue((BaseColumn)TableUtils.DepartmentIDColumn).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public void SetDepartmentIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public void SetDepartmentIDFieldValue(string val)
		{
			// The string is routed through SetString so that the column decides how the text is
			// turned into a number.
			this.SetString(val,(BaseColumn)TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
        public void SetDepartmentIDFieldValue(double val)
        {
            // The double, decimal and long overloads all store the value as given. The int
            // conversion only happens in the getters.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
        public void SetDepartmentIDFieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
        public void SetDepartmentIDFieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.DepartmentIDColumn);
		}

	#endregion

	#region Column4 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.DepartmentID">Department_ID</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.DepartmentIDSpecified">DepartmentIDSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentIDSpecified"/>
		public int DepartmentID
		{
			get
			{
				// The getter always yields an int, so DepartmentIDSpecified is the only way to
				// tell a stored value from an empty one.
				return this.GetValue((BaseColumn)TableUtils.DepartmentIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.DepartmentIDColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public bool DepartmentIDSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
				// The same two-part test is used by every Specified property in this class.
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.DepartmentID">DepartmentID</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.DepartmentID"/>
		public string DepartmentIDDefault
		{
			get {
			return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}

	#endregion

	#region Column5 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public ColumnValue GetStaffNo1Value()
		{
			return this.GetValue((BaseColumn)TableUtils.StaffNo1Column);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public int GetStaffNo1FieldValue()
		{
			// The value is converted to int with no null test. Check StaffNo1Specified first.
			return this.GetValue((BaseColumn)TableUtils.StaffNo1Column).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public void SetStaffNo1FieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.StaffNo1Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public void SetStaffNo1FieldValue(string val)
		{
			// The text is parsed according to the column via SetString, the same as for the other
			// numeric columns.
			this.SetString(val,(BaseColumn)TableUtils.StaffNo1Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
        public void SetStaffNo1FieldValue(double val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo1Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
        public void SetStaffNo1FieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo1Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
        public void SetStaffNo1FieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo1Column);
		}

	#endregion

	#region Column5 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo1">Staff_No1</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.StaffNo1Specified">StaffNo1Specified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1Specified"/>
		public int StaffNo1
		{
			get
			{
				// The getter has no null guard. Staff_No1 and Staff_No2 are separate columns, each
				// with its own Specified check.
				return this.GetValue((BaseColumn)TableUtils.StaffNo1Column).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.StaffNo1Column);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public bool StaffNo1Specified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.StaffNo1Column);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.StaffNo1">StaffNo1</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo1"/>
		public string StaffNo1Default
		{
			get {
			return TableUtils.StaffNo1Column.DefaultValue;
			}
		}

	#endregion

	#region Column6 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public ColumnValue GetStaffNo2Value()
		{
			return this.GetValue((BaseColumn)TableUtils.StaffNo2Column);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public int GetStaffNo2FieldValue()
		{
			// The value is converted to int with no null test. Check StaffNo2Specified first.
			return this.GetValue((BaseColumn)TableUtils.StaffNo2Column).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public void SetStaffNo2FieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.StaffNo2Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public void SetStaffNo2FieldValue(string val)
		{
			// The text is parsed according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.StaffNo2Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
        public void SetStaffNo2FieldValue(double val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo2Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
        public void SetStaffNo2FieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo2Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
        public void SetStaffNo2FieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.StaffNo2Column);
		}

	#endregion

	#region Column6 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.StaffNo2">Staff_No2</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.StaffNo2Specified">StaffNo2Specified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2Specified"/>
		public int StaffNo2
		{
			get
			{
				// The getter has no null guard. Use StaffNo2Specified first.
				return this.GetValue((BaseColumn)TableUtils.StaffNo2Column).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.StaffNo2Column);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public bool StaffNo2Specified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.StaffNo2Column);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.StaffNo2">StaffNo2</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.StaffNo2"/>
		public string StaffNo2Default
		{
			get {
			return TableUtils.StaffNo2Column.DefaultValue;
			}
		}

	#endregion

	#region Column7 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public ColumnValue GetShortDescriptionValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ShortDescriptionColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public string GetShortDescriptionFieldValue()
		{
			// ToString is called on the ColumnValue with no null test. Check
			// ShortDescriptionSpecified first.
			return this.GetValue((BaseColumn)TableUtils.ShortDescriptionColumn).ToString();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public void SetShortDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ShortDescriptionColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public void SetShortDescriptionFieldValue(string val)
		{
            // Text columns wrap the string directly in a ColumnValue instead of calling SetString.
            // The text is stored exactly as passed, with no trimming or parsing.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ShortDescriptionColumn);
		}

	#endregion

	#region Column7 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.ShortDescription">Short_Description</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ShortDescriptionSpecified">ShortDescriptionSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescriptionSpecified"/>
		public string ShortDescription
		{
			get
			{
				// A null column is not distinguished from text here. ShortDescriptionSpecified is
				// the only null check.
				return this.GetValue((BaseColumn)TableUtils.ShortDescriptionColumn).ToString();
			}

			set
			{
				// The setter wraps the value, including a null string, in a new ColumnValue.
				// Whether that reads back as null depends on the ColumnValue constructor.
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ShortDescriptionColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public bool ShortDescriptionSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.ShortDescriptionColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.ShortDescription">ShortDescription</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ShortDescription"/>
		public string ShortDescriptionDefault
		{
			get {
			return TableUtils.ShortDescriptionColumn.DefaultValue;
			}
		}

	#endregion

	#region Column8 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public ColumnValue GetExplanationsValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public string GetExplanationsFieldValue()
		{
			// ToString is called on the ColumnValue with no null test. Check ExplanationsSpecified
			// first.
			return this.GetValue((BaseColumn)TableUtils.ExplanationsColumn).ToString();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public void SetExplanationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public void SetExplanationsFieldValue(string val)
		{
            // The string is wrapped directly in a ColumnValue, so it is stored exactly as given.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ExplanationsColumn);
		}

	#endregion

	#region Column8 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ExplanationsSpecified">ExplanationsSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ExplanationsSpecified"/>
		public string Explanations
		{
			get
			{
				// The getter does not distinguish an empty column. ExplanationsSpecified is the
				// only check.
				return this.GetValue((BaseColumn)TableUtils.ExplanationsColumn).ToString();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ExplanationsColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public bool ExplanationsSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.Explanations">Explanations</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Explanations"/>
		public string ExplanationsDefault
		{
			get {
			return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}

	#endregion

	#region Column9 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.Review">Review</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public ColumnValue GetReviewValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ReviewColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.Review">Review</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public string GetReviewFieldValue()
		{
			// ToString is called on the ColumnValue with no null test. Check ReviewSpecified
			// first.
			return this.GetValue((BaseColumn)TableUtils.ReviewColumn).ToString();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Review">Review</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public void SetReviewFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ReviewColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Review">Review</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public void SetReviewFieldValue(string val)
		{
            // The string is wrapped directly in a ColumnValue, so it is stored exactly as given.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ReviewColumn);
		}

	#endregion

	#region Column9 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.Review">Review</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ReviewSpecified">ReviewSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ReviewSpecified"/>
		public string Review
		{
			get
			{
				// The getter does not distinguish an empty column. ReviewSpecified is the only
				// check.
				return this.GetValue((BaseColumn)TableUtils.ReviewColumn).ToString();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ReviewColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.Review">Review</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public bool ReviewSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.ReviewColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.Review">Review</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Review"/>
		public string ReviewDefault
		{
			get {
			return TableUtils.ReviewColumn.DefaultValue;
			}
		}

	#endregion

	#region Column10 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue((BaseColumn)TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public int GetBranchIDFieldValue()
		{
			// The value is converted to int with no null test. Check BranchIDSpecified first.
			return this.GetValue((BaseColumn)TableUtils.BranchIDColumn).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public void SetBranchIDFieldValue(string val)
		{
			// The text is parsed according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
        public void SetBranchIDFieldValue(double val)
        {
            // The double, decimal and long overloads store the value as given. The getters convert
            // it with ToInt32.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.BranchIDColumn);
		}

	#endregion

	#region Column10 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.BranchID">Branch_ID</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.BranchIDSpecified">BranchIDSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchIDSpecified"/>
		public int BranchID
		{
			get
			{
				// The getter has no null guard. Use BranchIDSpecified first.
				return this.GetValue((BaseColumn)TableUtils.BranchIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public bool BranchIDSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.BranchID">BranchID</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.BranchID"/>
		public string BranchIDDefault
		{
			get {
			return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

	#endregion

	#region Column11 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue((BaseColumn)TableUtils.UserName0Column);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public string GetUserName0FieldValue()
		{
			// The getter reads the User_name column. ToString is called with no null test.
			return this.GetValue((BaseColumn)TableUtils.UserName0Column).ToString();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.UserName0Column);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public void SetUserName0FieldValue(string val)
		{
            // The string is wrapped directly in a ColumnValue, so the user name is stored exactly
            // as given. Nothing here fills it in automatically.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.UserName0Column);
		}

	#endregion

	#region Column11 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.UserName0">User_name</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.UserName0Specified">UserName0Specified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0Specified"/>
		public string UserName0
		{
			get
			{
				// The getter does not distinguish an empty column. UserName0Specified is the only
				// check.
				return this.GetValue((BaseColumn)TableUtils.UserName0Column).ToString();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.UserName0Column);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public bool UserName0Specified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.UserName0">UserName0</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UserName0"/>
		public string UserName0Default
		{
			get {
			return TableUtils.UserName0Column.DefaultValue;
			}
		}

	#endregion

	#region Column12 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue((BaseColumn)TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// ToDateTime is applied with no null test. Check InsertedTimeSpecified first.
			return this.GetValue((BaseColumn)TableUtils.InsertedTimeColumn).ToDateTime();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public void SetInsertedTimeFieldValue(string val)
		{
			// The text is converted to a date according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            // Nothing in this class stamps Inserted_Time. It holds only what a caller sets.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.InsertedTimeColumn);
		}

	#endregion

	#region Column12 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.InsertedTime">Inserted_Time</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.InsertedTimeSpecified">InsertedTimeSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTimeSpecified"/>
		public System.DateTime InsertedTime
		{
			get
			{
				// The getter always returns a DateTime and has no null guard. Use
				// InsertedTimeSpecified first.
				return this.GetValue((BaseColumn)TableUtils.InsertedTimeColumn).ToDateTime();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.InsertedTimeColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public bool InsertedTimeSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.InsertedTime">InsertedTime</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.InsertedTime"/>
		public string InsertedTimeDefault
		{
			get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

	#endregion

	#region Column13 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue((BaseColumn)TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// ToDateTime is applied with no null test. Check UpdatedTimeSpecified first.
			return this.GetValue((BaseColumn)TableUtils.UpdatedTimeColumn).ToDateTime();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public void SetUpdatedTimeFieldValue(string val)
		{
			// The text is converted to a date according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            // Nothing in this class updates Updated_Time when other fields change. Callers set it
            // themselves.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.UpdatedTimeColumn);
		}

	#endregion

	#region Column13 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.UpdatedTime">Updated_Time</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.UpdatedTimeSpecified">UpdatedTimeSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTimeSpecified"/>
		public System.DateTime UpdatedTime
		{
			get
			{
				// The getter always returns a DateTime and has no null guard. Use
				// UpdatedTimeSpecified first.
				return this.GetValue((BaseColumn)TableUtils.UpdatedTimeColumn).ToDateTime();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.UpdatedTimeColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public bool UpdatedTimeSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.UpdatedTime">UpdatedTime</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.UpdatedTime"/>
		public string UpdatedTimeDefault
		{
			get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

	#endregion

	#region Column14 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public ColumnValue GetSuitabilityValue()
		{
			return this.GetValue((BaseColumn)TableUtils.SuitabilityColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public bool GetSuitabilityFieldValue()
		{
			// ToBoolean is applied with no null test. Check SuitabilitySpecified first.
			return this.GetValue((BaseColumn)TableUtils.SuitabilityColumn).ToBoolean();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public void SetSuitabilityFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.SuitabilityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public void SetSuitabilityFieldValue(string val)
		{
			// The text is converted to a boolean according to the column via SetString. The bool
			// overload below skips that parsing.
			this.SetString(val,(BaseColumn)TableUtils.SuitabilityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
        public void SetSuitabilityFieldValue(bool val)
        {
            // The bool is wrapped directly in a ColumnValue.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.SuitabilityColumn);
		}

	#endregion

	#region Column14 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.SuitabilitySpecified">SuitabilitySpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.SuitabilitySpecified"/>
		public bool Suitability
		{
			get
			{
				// A bool getter cannot express a missing value. Read SuitabilitySpecified to tell
				// an unset column from a stored value.
				return this.GetValue((BaseColumn)TableUtils.SuitabilityColumn).ToBoolean();
			}

			set
			{
				// This setter always stores true or false. It cannot clear the column.
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.SuitabilityColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public bool SuitabilitySpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.SuitabilityColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.Suitability">Suitability</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.Suitability"/>
		public string SuitabilityDefault
		{
			get {
			return TableUtils.SuitabilityColumn.DefaultValue;
			}
		}

	#endregion

	#region Column15 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public ColumnValue GetActionStartValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public bool GetActionStartFieldValue()
		{
			// ToBoolean is applied with no null test. Check ActionStartSpecified first.
			return this.GetValue((BaseColumn)TableUtils.ActionStartColumn).ToBoolean();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public void SetActionStartFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public void SetActionStartFieldValue(string val)
		{
			// The text is converted to a boolean according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.ActionStartColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
        public void SetActionStartFieldValue(bool val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ActionStartColumn);
		}

	#endregion

	#region Column15 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.ActionStart">Action_Start</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ActionStartSpecified">ActionStartSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStartSpecified"/>
		public bool ActionStart
		{
			get
			{
				// A bool getter cannot express a missing value. ActionStartSpecified tells an
				// unset column from a stored value.
				return this.GetValue((BaseColumn)TableUtils.ActionStartColumn).ToBoolean();
			}

			set
			{
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ActionStartColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public bool ActionStartSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionStartColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.ActionStart">ActionStart</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionStart"/>
		public string ActionStartDefault
		{
			get {
			return TableUtils.ActionStartColumn.DefaultValue;
			}
		}

	#endregion

	#region Column16 Methods

		/// <summary>
		/// Gets the <see cref="ColumnValue">ColumnValue</see> object of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public ColumnValue GetActionRequestIDValue()
		{
			// The getter returns the raw value for Action_Request_ID. Nothing in this class checks
			// it against ActionStart.
			return this.GetValue((BaseColumn)TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Gets the value in the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public int GetActionRequestIDFieldValue()
		{
			// The value is converted to int with no null test. Check ActionRequestIDSpecified
			// first.
			return this.GetValue((BaseColumn)TableUtils.ActionRequestIDColumn).ToInt32();
		}
	
		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public void SetActionRequestIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public void SetActionRequestIDFieldValue(string val)
		{
			// The text is parsed according to the column via SetString.
			this.SetString(val,(BaseColumn)TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
        public void SetActionRequestIDFieldValue(double val)
        {
            // The double, decimal and long overloads store the value as given. The getters convert
            // it with ToInt32.
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
        public void SetActionRequestIDFieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ActionRequestIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> field.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
        public void SetActionRequestIDFieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, (BaseColumn)TableUtils.ActionRequestIDColumn);
		}

	#endregion

	#region Column16 Properties

		/// <summary>
		/// Gets or sets the value of the <see cref="TORVOTRAInspectionRecord.ActionRequestID">Action_Request_ID</see> column in the underlying record.
		/// You should check <see cref="TORVOTRAInspectionRecord.ActionRequestIDSpecified">ActionRequestIDSpecified</see> first to determine if the value is non-null before getting this property value.
		/// </summary>
		/// <exception cref="NullValueException">You may get an exception when getting this property if the column doesn't allow nulls and the record doesn't have a real value yet.</exception>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestIDSpecified"/>
		public int ActionRequestID
		{
			get
			{
				// The getter has no null guard. Use ActionRequestIDSpecified first.
				return this.GetValue((BaseColumn)TableUtils.ActionRequestIDColumn).ToInt32();
			}

			set
			{
				// The int is wrapped in a new ColumnValue, so this setter cannot unlink the
				// request. Use SetActionRequestIDFieldValue with a null ColumnValue for that.
				this.SetValue(new ColumnValue(value), (BaseColumn)TableUtils.ActionRequestIDColumn);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> value has been specified as non-null.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public bool ActionRequestIDSpecified
		{

			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionRequestIDColumn);
				return (val != null && ! val.IsNull);
			}
		}

		/// <summary>
		/// Gets the default value for the <see cref="TORVOTRAInspectionRecord.ActionRequestID">ActionRequestID</see> column.
		/// </summary>
		/// <seealso cref="TORVOTRAInspectionRecord.ActionRequestID"/>
		public string ActionRequestIDDefault
		{
			get {
			return TableUtils.ActionRequestIDColumn.DefaultValue;
			}
		}

	#endregion

	}
}
