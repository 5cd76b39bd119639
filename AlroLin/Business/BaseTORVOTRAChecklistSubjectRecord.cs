namespace AlroLin.Business
{
	#region Namespaces.

#region Using directives.

using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

#endregion

#endregion

	/// <summary>
	/// Provides an object representation of the underlying database row or view for records
	/// of type <see cref="TORVOTRAChecklistSubjectRecord"/>. It is the base class for records
	/// of that type.
	/// Please use the derived class to add custom business logic to the record.
	/// </summary>
	[Serializable]
	public class BaseTORVOTRAChecklistSubjectRecord : PrimaryKeyRecord
	{
		#region Constructors.

		/// <summary>
		/// Every record shares the one TableUtils instance, so column lookups in the accessors
		/// below resolve against the same table description.
		/// </summary>
		protected BaseTORVOTRAChecklistSubjectRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord, keeping the same table description
		/// as the parameterless constructor.
		/// </summary>
		protected BaseTORVOTRAChecklistSubjectRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#endregion
		
		#region Public Properties.

		/// <summary>
		/// Returns an instance of the TORVOTRAChecklistSubjectTable class which provides
		/// information about the database table that this record represents.
		/// </summary>
		public static readonly TORVOTRAChecklistSubjectTable TableUtils = TORVOTRAChecklistSubjectTable.Instance;

		#endregion
	
		#region Public Methods.

		#region Data Access Methods.

		/// <summary>
		/// Returns the raw ColumnValue, which lets callers test IsNull before converting. The
		/// FieldValue getter converts directly.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
			
		/// <summary>
		/// Converts with ToInt32 without checking IsNull first. Check ID0Specified to tell an unset
		/// column from a real value.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32() ;
		}
			
		public BaseClasses.Data.ColumnValue GetSubjectValue()
		{
			return this.GetValue(TableUtils.SubjectColumn);
		}
			
		/// <summary>
		/// Uses ToString on the ColumnValue, so an unset Subject reads as whatever that conversion
		/// yields, not as a null reference.
		/// </summary>
		public string GetSubjectFieldValue()
		{
			return this.GetValue(TableUtils.SubjectColumn).ToString() ;
		}
			
		public void SetSubjectFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.SubjectColumn);
		}

		/// <summary>
		/// Wraps the text in a ColumnValue as it is. The BranchID and time string overloads go
		/// through SetString instead.
		/// </summary>
		public void SetSubjectFieldValue(System.String val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.SubjectColumn);
		}
			
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
			
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32() ;
		}
			
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Passes the text to SetString rather than wrapping it in a ColumnValue, unlike the
		/// Subject and UserName0 string setters.
		/// </summary>
		public void SetBranchIDFieldValue(System.String val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Takes a Double although the column is read back with ToInt32, so a fractional value may
		/// not read back unchanged.
		/// </summary>
		public void SetBranchIDFieldValue(System.Double val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Takes a Decimal although the column is read back with ToInt32.
		/// </summary>
		public void SetBranchIDFieldValue(System.Decimal val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Takes an Int64 although the getter returns int, so values outside the Int32 range may
		/// not survive a read back.
		/// </summary>
		public void SetBranchIDFieldValue(System.Int64 val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
			
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString() ;
		}
			
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(System.String val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UserName0Column);
		}
			
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
			
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime() ;
		}
			
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Hands the text to SetString, unlike the DateTime overload, which wraps an already typed
		/// value.
		/// </summary>
		public void SetInsertedTimeFieldValue(System.String val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.InsertedTimeColumn);
		}
			
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
			
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime() ;
		}
			
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Hands the text to SetString, unlike the DateTime overload, which wraps an already typed
		/// value.
		/// </summary>
		public void SetUpdatedTimeFieldValue(System.String val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UpdatedTimeColumn);
		}
		#endregion
		#region Convenience methods to get/set values of fields

		#region ID0

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>ID</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.Int32"/></value>
		public int ID0
		{
			get
			{
				// Reads with ToInt32 and no null check. Consult ID0Specified first when the row
				// may lack an ID.
				return (int) this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// Setting ID0 writes the key column like any other field; nothing here keeps it
				// from changing on an existing row.
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="ID0" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool ID0Specified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull. Both the null reference
				// and a database NULL count as unspecified.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.ID0Column);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string ID0Default
		{
			get
			{
				// This is the schema default as text, whatever the column's type. It is not
				// converted to int.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		#endregion
	
		#region Subject

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>Subject</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		public string Subject
		{
			get
			{
				return (string) this.GetValue(TableUtils.SubjectColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.SubjectColumn);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="Subject" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool SubjectSpecified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull. An empty string that is
				// not NULL still counts as specified.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.SubjectColumn);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string SubjectDefault
		{
			get
			{
				return TableUtils.SubjectColumn.DefaultValue;
			}
		}
		
		#endregion
	
		#region BranchID

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>BranchID</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.Int32"/></value>
		public int BranchID
		{
			get
			{
				return (int) this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="BranchID" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool BranchIDSpecified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull. The int getter alone
				// cannot tell a NULL apart.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.BranchIDColumn);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string BranchIDDefault
		{
			get
			{
				// This is the schema default as text, whatever the column's type. It is not
				// converted to int.
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		#endregion
	
		#region UserName0

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>UserName</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		public string UserName0
		{
			get
			{
				return (string) this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.UserName0Column);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="UserName0" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool UserName0Specified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.UserName0Column);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		#endregion
	
		#region InsertedTime

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>InsertedTime</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.DateTime"/></value>
		public System.DateTime InsertedTime
		{
			get
			{
				// Reads with ToDateTime and no null check. Consult InsertedTimeSpecified first
				// when the row may not be stored yet.
				return (System.DateTime) this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.InsertedTimeColumn);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="InsertedTime" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool InsertedTimeSpecified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.InsertedTimeColumn);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string InsertedTimeDefault
		{
			get
			{
				// This is the schema default as text, not a DateTime. Parse it if a time is
				// needed.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		#endregion
	
		#region UpdatedTime

		/// <summary>
		/// Gets or sets the value stored in the underlying database table's <b>UpdatedTime</b> column which this property represents.
		/// </summary>
		/// <value><see cref="System.DateTime"/></value>
		public System.DateTime UpdatedTime
		{
			get
			{
				// Reads with ToDateTime and no null check. Consult UpdatedTimeSpecified first when
				// the row may never have been updated.
				return (System.DateTime) this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(columnValue, TableUtils.UpdatedTimeColumn);
			}
		}
		
		/// <summary>
		/// Returns true if <see cref="UpdatedTime" /> has a value or it's allowed to
		/// have a <c>NULL</c> value.
		/// </summary>
		/// <value><see cref="System.Boolean"/></value>
		public bool UpdatedTimeSpecified
		{
			get
			{
				// True only when a ColumnValue exists and is not IsNull.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (value == null || value.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the DefaultValue (as defined in the table's schema) for this field.
		/// </summary>
		/// <value><see cref="System.string"/></value>
		public string UpdatedTimeDefault
		{
			get
			{
				// This is the schema default as text, not a DateTime.
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		#endregion
#endregion
		#endregion
	}
}
