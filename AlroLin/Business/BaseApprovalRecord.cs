/*
 * Gives typed access to one row of the approval table through the shared ApprovalTable definition.
 * Each getter reads the column's ColumnValue with GetValue and converts it. Each setter wraps the
 * new value in a ColumnValue and passes it to SetValue. The ...Specified properties report whether
 * a column holds a non-null value. ApproveDate and Priority have only those checks here and no
 * typed accessor.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ApprovalRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="ApprovalRecord"></see> class.
	/// </remarks>
	/// <seealso cref="ApprovalRecord"/>
	[Serializable]
	public class BaseApprovalRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// A single table instance is shared by every record, and both constructors hand it to the
		/// base class, so column lookups resolve against the same column objects.
		/// </summary>
		public static readonly ApprovalTable TableUtils = ApprovalTable.Instance;

		// constructors
		protected BaseApprovalRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		/// <summary>
		/// Builds a record over the data of an existing PrimaryKeyRecord and binds it to the
		/// approval table.
		/// </summary>
		protected BaseApprovalRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}

        public int RevisionID
        {
	        get
	        {
		        return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.RevisionIDColumn);
	        }
        }

        public string ApproverName
        {
	        get
	        {
		        return this.GetValue(TableUtils.ApproverNameColumn).ToString();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.ApproverNameColumn);
	        }
        }

		public bool ApproverNameSpecified
		{
			get
			{
				// A missing value (null) and a stored database null both count as not specified;
				// any other value counts as specified.
				ColumnValue val = this.GetValue(TableUtils.ApproverNameColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public bool ApproveDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ApproveDateColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

        public bool Approved
        {
	        get
	        {
		        // Check ApprovedSpecified before relying on this conversion when the column may
		        // hold no value.
		        return this.GetValue(TableUtils.ApprovedColumn).ToBoolean();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.ApprovedColumn);
	        }
        }

		public bool ApprovedSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ApprovedColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public bool PrioritySpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PriorityColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
	}
}
