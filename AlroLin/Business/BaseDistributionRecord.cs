using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="DistributionRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="DistributionRecord"></see> class.
	/// </remarks>
	/// <seealso cref="DistributionRecord"/>
	[Serializable]
	public class BaseDistributionRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record uses the shared table singleton to find its columns.
		/// </summary>
		public static readonly DistributionTable TableUtils = DistributionTable.Instance;

		// constructors
		protected BaseDistributionRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		protected BaseDistributionRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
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

        public string Recipient
        {
	        get
	        {
		        return this.GetValue(TableUtils.RecipientColumn).ToString();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.RecipientColumn);
	        }
        }

		/// <summary>
		/// False both when no value object exists and when it holds a database null.
		/// </summary>
		public bool RecipientSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.RecipientColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public bool ReadDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ReadDateColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public bool NoteSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.NoteColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
	}
}
