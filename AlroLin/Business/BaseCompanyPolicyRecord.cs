using System;
using System.Web;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CompanyPolicyRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named CompanyPolicy.
	/// </summary>
    /// <remarks>
    /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
    /// are resolved at run-time based on the connection string in the application's Web.Config file.
    /// <para>
    /// This strategy allows you to change the connection properties without needing to recompile your code.
    /// </para>
    /// <para>You should not use this class directly.  It is provided as a "superclass" 
    /// from which the <see cref="CompanyPolicyRecord" /> class is derived.
	/// </para>
	/// <para>
	/// <see cref="CompanyPolicyRecord" /> is the only class that should use or 
	/// instantiate a <see cref="BaseCompanyPolicyRecord" /> (this class).
	/// </para>
	/// </remarks>
	/// <seealso cref="CompanyPolicyRecord" />
    
	[Serializable]
	public class BaseCompanyPolicyRecord : PrimaryKeyRecord
	{

		// -------------------------------------------------------------------------
		// Constructors
		// -------------------------------------------------------------------------

		/// <summary>
		/// Constructs a new, empty <see cref="BaseCompanyPolicyRecord"></see> object.
		/// </summary> 

		protected BaseCompanyPolicyRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Constructs a new <see cref="BaseCompanyPolicyRecord"></see> object,
		/// using the passed-in <see cref="PrimaryKeyRecord" />
		/// as a "template"/"model" for the primary key values of this object.
		/// </summary>
		/// <param name="record">
        /// A <see cref="PrimaryKeyRecord" /> object identifying the record in a table that this object should represent. 
        /// </param>
        /// <exception cref="RecordManuallyConstructedException">Thrown when a record object is constructed manually (without the use of a subclass' static Get() method).</exception> 

		protected BaseCompanyPolicyRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{

		}

		// -------------------------------------------------------------------------
		// Get[Field]Value() methods
		// -------------------------------------------------------------------------

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the ID0 column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.ID0" />
		/// </summary>
		public ColumnValue GetID0Value()
		{
			// This returns the raw ColumnValue without converting it. Callers can test it for null
			// or IsNull before asking for a typed value.
			return base.GetValue(TableUtils.ID0Column);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the ID0 field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.ID0" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		/// <exception cref="PrimaryKeyNullValueException">Thrown when accessing one or more primary key fields when they are all <see langword="null"></see>.</exception>

		public int GetID0FieldValue()
		{
			// This converts the value with ToInt32, the same as the ID0 property getter. Change
			// the two together so they stay consistent.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
		

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the RevisionNo column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.RevisionNo" />
		/// </summary>
		public ColumnValue GetRevisionNoValue()
		{
			return base.GetValue(TableUtils.RevisionNoColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the RevisionNo field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.RevisionNo" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public string GetRevisionNoFieldValue()
		{
			return GetValue(TableUtils.RevisionNoColumn).ToString();
		}
		
		/// <summary>
		/// Passing a ColumnValue hands it to the base class as it is, so a prepared value,
		/// including a null one, can be stored.
		/// </summary>
		public void SetRevisionNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RevisionNoColumn);
		}
		
		/// <summary>
		/// The column holds text, so the string is wrapped straight into a ColumnValue rather than
		/// going through SetString.
		/// </summary>
		public void SetRevisionNoFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.RevisionNoColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the Description column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.Description" />
		/// </summary>
		public ColumnValue GetDescriptionValue()
		{
			return base.GetValue(TableUtils.DescriptionColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the Description field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.Description" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public string GetDescriptionFieldValue()
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}
		
		public void SetDescriptionFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.DescriptionColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the PolicyText column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.PolicyText" />
		/// </summary>
		public ColumnValue GetPolicyTextValue()
		{
			return base.GetValue(TableUtils.PolicyTextColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the PolicyText field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.PolicyText" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public string GetPolicyTextFieldValue()
		{
			return GetValue(TableUtils.PolicyTextColumn).ToString();
		}
		
		public void SetPolicyTextFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PolicyTextColumn);
		}
		
		public void SetPolicyTextFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.PolicyTextColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the DateOfPublication column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.DateOfPublication" />
		/// </summary>
		public ColumnValue GetDateOfPublicationValue()
		{
			return base.GetValue(TableUtils.DateOfPublicationColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the DateOfPublication field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.DateOfPublication" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public DateTime GetDateOfPublicationFieldValue()
		{
			return GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
		}
		
		public void SetDateOfPublicationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DateOfPublicationColumn);
		}
		
		public void SetDateOfPublicationFieldValue(string val)
		{
			// Text for a date column goes through SetString, not new ColumnValue(val). The base
			// class then turns the string into the column's type instead of storing it as text.
			SetString(val, TableUtils.DateOfPublicationColumn);
		}
		
		/// <summary>
		/// This overload stores a DateTime directly, with no string conversion.
		/// </summary>
		public void SetDateOfPublicationFieldValue(DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.DateOfPublicationColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the Obsolete column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.Obsolete" />
		/// </summary>
		public ColumnValue GetObsoleteValue()
		{
			return base.GetValue(TableUtils.ObsoleteColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the Obsolete field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.Obsolete" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public bool GetObsoleteFieldValue()
		{
			return GetValue(TableUtils.ObsoleteColumn).ToBoolean();
		}
		
		public void SetObsoleteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ObsoleteColumn);
		}
		
		public void SetObsoleteFieldValue(string val)
		{
			// As with the date setters, text for the boolean column goes through SetString so the
			// base class converts it.
			SetString(val, TableUtils.ObsoleteColumn);
		}
		
		/// <summary>
		/// This overload stores the bool directly.
		/// </summary>
		public void SetObsoleteFieldValue(bool val)
		{
			SetValue(new ColumnValue(val), TableUtils.ObsoleteColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the BranchID column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.BranchID" />
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the BranchID field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.BranchID" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val)
		{
			// Text for BranchID goes through SetString so the base class converts it to the
			// column's type.
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// BranchID is read back with ToInt32, but the setters accept double, decimal and long, and
		/// none takes an int. A call with an int argument binds to the long overload, because C#
		/// ranks the implicit int-to-long conversion above int-to-double and int-to-decimal. For
		/// example, SetBranchIDFieldValue(7) stores new ColumnValue(7L).
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn );
		}
		
		/// <summary>
		/// A decimal is wrapped as it is, so any narrowing to the int returned by
		/// GetBranchIDFieldValue happens when the value is read.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn );
		}
		
		/// <summary>
		/// Plain int arguments also resolve to this overload, as noted above.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the UserName0 column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.UserName0" />
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return base.GetValue(TableUtils.UserName0Column);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the UserName0 field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.UserName0" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}
		
		public void SetUserName0FieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.UserName0Column );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the InsertedTime column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.InsertedTime" />
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return base.GetValue(TableUtils.InsertedTimeColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the InsertedTime field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.InsertedTime" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(string val)
		{
			// Text for the timestamp goes through SetString so the base class converts it.
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.InsertedTimeColumn );
		}

		/// <summary>
		/// Gets a <see cref="ColumnValue" /> object containing data for the UpdatedTime column, 
		/// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.UpdatedTime" />
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return base.GetValue(TableUtils.UpdatedTimeColumn);
		}
       
		/// <summary>
		/// Gets a non-<see langword="null" /> value, that is representative of the values of the UpdatedTime field in the underlying database,
        /// from the current record object.
		/// <seealso cref="CompanyPolicyRecord.UpdatedTime" />
		/// </summary>
		/// <exception cref="NoValueException">Thrown if the database value for this field is non-<see langword="null" />, but cannot be converted to the field's type.</exception>
		

		public DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(string val)
		{
			// Text for the timestamp goes through SetString so the base class converts it.
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.UpdatedTimeColumn );
		}

		// -------------------------------------------------------------------------
		// Field Properties
		// -------------------------------------------------------------------------


		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named ID0.
        /// </summary> 
        /// <seealso cref="CompanyPolicyRecord.ID0Column" />
		
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).</exception>
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public int ID0
		{ 
			
			get
			{
				// This property is the only member of this class that writes ID0; no Set method
				// exists for it. The getter converts with ToInt32, the same as GetID0FieldValue.
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
		
			set
			{
				// The int is boxed into a new ColumnValue, and the base SetValue stores it against
				// the ID0 column.
				SetValue(new ColumnValue(value), TableUtils.ID0Column );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the ID0 field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If ID0Specified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and one holding a database null both count as not
				// specified. The null test must come first, or reading IsNull on a missing value
				// would throw NullReferenceException.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				// Any non-null value counts as specified, including an empty string, zero or
				// false.
				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named ID0.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.ID0Column" />
		public string ID0Default
		{
			get
			{
				// This reads the default from the column metadata held by TableUtils, not from the
				// database or this record. It is a string whatever the field type, so callers must
				// convert it themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named RevisionNo.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.RevisionNoColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public string RevisionNo
		{ 
			
			get
			{
				// This uses ToString on the stored value, like GetRevisionNoFieldValue.
				return GetValue(TableUtils.RevisionNoColumn).ToString();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.RevisionNoColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the RevisionNo field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If RevisionNoSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool RevisionNoSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.RevisionNoColumn);
				// Same rule as ID0Specified: a missing value or a database null means not
				// specified, and the null test goes first.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named RevisionNo.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.RevisionNoColumn" />
		public string RevisionNoDefault
		{
			get
			{
				return TableUtils.RevisionNoColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named Description.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.DescriptionColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public string Description
		{ 
			
			get
			{
				return GetValue(TableUtils.DescriptionColumn).ToString();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.DescriptionColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the Description field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If DescriptionSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DescriptionColumn);
				// A missing value or a database null means not specified. An empty description
				// still counts as specified.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named Description.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.DescriptionColumn" />
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named PolicyText.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.PolicyTextColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public string PolicyText
		{ 
			
			get
			{
				return GetValue(TableUtils.PolicyTextColumn).ToString();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.PolicyTextColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the PolicyText field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If PolicyTextSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool PolicyTextSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PolicyTextColumn);
				// A missing value or a database null means not specified. Empty text still counts
				// as specified.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named PolicyText.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.PolicyTextColumn" />
		public string PolicyTextDefault
		{
			get
			{
				return TableUtils.PolicyTextColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named DateOfPublication.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.DateOfPublicationColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public DateTime DateOfPublication
		{ 
			
			get
			{
				// The getter converts with ToDateTime, so reading it without first checking
				// DateOfPublicationSpecified can throw when no value is stored.
				return GetValue(TableUtils.DateOfPublicationColumn).ToDateTime();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.DateOfPublicationColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the DateOfPublication field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If DateOfPublicationSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool DateOfPublicationSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DateOfPublicationColumn);
				// A missing value or a database null means not specified, and the null test goes
				// first.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named DateOfPublication.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.DateOfPublicationColumn" />
		public string DateOfPublicationDefault
		{
			get
			{
				return TableUtils.DateOfPublicationColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named Obsolete.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.ObsoleteColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public bool Obsolete
		{ 
			
			get
			{
				// The getter converts with ToBoolean. A stored false is still specified, so only
				// ObsoleteSpecified tells false apart from unset.
				return GetValue(TableUtils.ObsoleteColumn).ToBoolean();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ObsoleteColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the Obsolete field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If ObsoleteSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool ObsoleteSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ObsoleteColumn);
				// False here means no value is stored, not that the flag is false.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named Obsolete.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.ObsoleteColumn" />
		public string ObsoleteDefault
		{
			get
			{
				return TableUtils.ObsoleteColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named BranchID.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.BranchIDColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public int BranchID
		{ 
			
			get
			{
				// This reads with ToInt32 even though the setters also accept double, decimal and
				// long.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
		
			set
			{
				// Here the value is an int, unlike the Set methods, which have no int overload.
				SetValue(new ColumnValue(value), TableUtils.BranchIDColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the BranchID field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If BranchIDSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				// A missing value or a database null means not specified. A zero BranchID still
				// counts as specified.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named BranchID.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.BranchIDColumn" />
		public string BranchIDDefault
		{
			get
			{
				// The default is returned as a string even though BranchID is read as an int.
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named UserName0.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.UserName0Column"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public string UserName0
		{ 
			
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.UserName0Column );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the UserName0 field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If UserName0Specified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool UserName0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				// A missing value or a database null means not specified, and the null test goes
				// first.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named UserName0.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.UserName0Column" />
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named InsertedTime.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.InsertedTimeColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public DateTime InsertedTime
		{ 
			
			get
			{
				// This converts with ToDateTime; check InsertedTimeSpecified first if the record
				// may not hold a value.
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the InsertedTime field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If InsertedTimeSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				// A missing value or a database null means not specified, and the null test goes
				// first.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named InsertedTime.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.InsertedTimeColumn" />
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Gets or sets the contents of the underlying database field that is named UpdatedTime.
		/// </summary>
        /// <seealso cref="CompanyPolicyRecord.UpdatedTimeColumn"/>
		/// <exception cref="NoValueException">Thrown if the value for the field is <see langword="null" /> (in Visual Basic, 
		/// <see langword="Nothing" />).
		/// </exception> 
		/// <remarks>
		/// <para>
		/// If, for some reason, the value being assigned has a different data type than the field's data type, the method 
		/// will attempt to convert the value into a supported data type.
		/// </para>
		/// </remarks>

		public DateTime UpdatedTime
		{ 
			
			get
			{
				// This converts with ToDateTime; check UpdatedTimeSpecified first if the record
				// may not hold a value.
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
		
			set
			{
				SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn );
			}
		}


		/// <summary>
		/// Gets a value indicating whether the UpdatedTime field has been set.
		/// </summary> 
		/// <remarks>
		/// <para>
        /// If UpdatedTimeSpecified is True, the object has an internal value for the field; otherwise the field
		/// will contain a <see langword="null" /> value or a default value assigned to the underlying database table/view.</para>
		/// </remarks>
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				// A missing value or a database null means not specified, and the null test goes
				// first.
				if (val == null || val.IsNull )
				{
					return false;	
				}

				return true;		
			}
		}

		
		/// <summary>
		/// Gets the default value of the underlying database field that is named UpdatedTime.
		/// </summary>
		/// <remarks>
		/// <para>
        /// For speed and efficiency, the underlying database table/view is not actually accessed when this method is
        /// called. This means that any pending record data is not taken into account when retrieving the value.
        /// </para>
		/// </remarks>
        /// <seealso cref="CompanyPolicyRecord.UpdatedTimeColumn" />
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Every column lookup in this class goes through this one shared table instance. Static
		/// field initializers run before any instance constructor, so it is already assigned when
		/// the constructors pass it to the base class, even though it is declared last.
		/// </summary>
		public static readonly CompanyPolicyTable TableUtils = CompanyPolicyTable.Instance;
    }
}
