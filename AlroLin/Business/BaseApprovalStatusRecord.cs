namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ApprovalStatusRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named ApprovalStatus.
	/// </summary>
	/// <remarks>
	/// This class purposely does not have any user customizations.
	/// It is split out to ease implementation of future enhancements to the framework.
    /// <p>The generated form of this class is known as a loosely-typed class because one column of data is available via the following properties:</p>
	/// <p>Status</p>
	/// </remarks>
	/// <seealso cref="ApprovalStatusRecord"></seealso>
	[System.Serializable]
	public class BaseApprovalStatusRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// All records share the single ApprovalStatusTable instance for their column metadata.
		/// </summary>
		public static readonly ApprovalStatusTable TableUtils = AlroLin.Business.ApprovalStatusTable.Instance;
	
		/// <summary>
		/// Binds a new, empty record to the shared table metadata.
		/// </summary>
		protected BaseApprovalStatusRecord() : base(TableUtils)
		{}
		
		/// <summary>
		/// Builds a record from an existing one while keeping it tied to the ApprovalStatus table
		/// metadata.
		/// </summary>
		protected BaseApprovalStatusRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) 
		{}

		#region Convenience methods to get/set values
		// These methods provide loosely-typed access by using BaseClasses.Data.ColumnValue objects
		//--------------------------------------------------------------

		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// ToInt32 is applied to whatever the column holds, so a missing or non-numeric ID0 depends
		/// on ColumnValue's conversion rules.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		//--------------------------------------------------------------

		public BaseClasses.Data.ColumnValue GetStatusValue()
		{
			return this.GetValue(TableUtils.StatusColumn);
		}

		public string GetStatusFieldValue()
		{
			return this.GetValue(TableUtils.StatusColumn).ToString();
		}

		public void SetStatusFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.StatusColumn);
		}

		/// <summary>
		/// Wraps the raw string in a ColumnValue, so this overload and the ColumnValue overload
		/// store the same thing.
		/// </summary>
		public void SetStatusFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue val1 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val1, TableUtils.StatusColumn);
		}

		#endregion

		#region Typed Accessor Properties

		//--------------------------------------------------------------
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when the column has a value that is not database null; use this before reading
		/// ID0, because the getter always converts.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				return (val != null && val.IsNull == false);
			}
		}
		/// <summary>
		/// Returns the default from the column metadata, not the value held by this record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		//--------------------------------------------------------------
		public string Status
		{
			get
			{
				return this.GetValue(TableUtils.StatusColumn).ToString();
			}

			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.StatusColumn);
			}
		}

		/// <summary>
		/// Tells a null or absent Status apart from an empty string, which the Status getter cannot
		/// do.
		/// </summary>
		public bool StatusSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.StatusColumn);
				return (val != null && val.IsNull == false);
			}
		}
		public string StatusDefault
		{
			get
			{
				return TableUtils.StatusColumn.DefaultValue;
			}
		}


		#endregion

	} // end of class
} // end of namespace
