using System;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The superclass for the <see cref="AnnouncementTypeRecord"/> class.
	/// </summary>
	/// <remarks>
	/// The methods, custom logic and other code changes should be written in the <see cref="AnnouncementTypeRecord"/> class.
	/// </remarks>
	/// <seealso cref="AnnouncementTypeRecord"/>
	[Serializable()]
	public class BaseAnnouncementTypeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record uses the shared table singleton to find its columns.
		/// </summary>
		public static readonly AnnouncementTypeTable TableUtils = AnnouncementTypeTable.Instance;

		// constructors
		protected BaseAnnouncementTypeRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}

		protected BaseAnnouncementTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}


        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }


        /// <summary>
        /// ID0 reads convert through ToInt32; check ID0Specified first to tell a null column apart
        /// from a value.
        /// </summary>
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        public int ID0
        {
	        get
	        {
		        return this.GetValue(TableUtils.ID0Column).ToInt32();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.ID0Column);
	        }
        }

		/// <summary>
		/// False both when no value object exists and when it holds a database null.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// The declared default of the column as a string, not the value stored in this record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}


        public ColumnValue GetAnnouncementTypeValue()
        {
            return this.GetValue(TableUtils.AnnouncementTypeColumn);
        }


        /// <summary>
        /// Returns the string form of the value; the AnnouncementType property reads the same way.
        /// </summary>
        public string GetAnnouncementTypeFieldValue()
        {
            return this.GetValue(TableUtils.AnnouncementTypeColumn).ToString();
        }

        /// <summary>
        /// Stores the given ColumnValue as is; the string overload wraps its argument in a new one
        /// first.
        /// </summary>
        public void SetAnnouncementTypeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.AnnouncementTypeColumn);
        }

        public void SetAnnouncementTypeFieldValue(string val)
        {
            ColumnValue newColVal = new ColumnValue(val);
            this.SetValue(newColVal, TableUtils.AnnouncementTypeColumn);
        }

        public string AnnouncementType
        {
	        get
	        {
		        return this.GetValue(TableUtils.AnnouncementTypeColumn).ToString();
	        }
	        set
	        {
				ColumnValue newColVal = new ColumnValue(value);
		        this.SetValue(newColVal, TableUtils.AnnouncementTypeColumn);
	        }
        }

		/// <summary>
		/// Same null rule as ID0Specified.
		/// </summary>
		public bool AnnouncementTypeSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AnnouncementTypeColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string AnnouncementTypeDefault
		{
			get
			{
				return TableUtils.AnnouncementTypeColumn.DefaultValue;
			}
		}
	}


	/// <summary>
	/// An instance of this class contains all the data on a single row of the '.ANNOUNCEMENTTYPE' table or view.
	/// </summary>
	/// <remarks>
	/// This guide describes the contents of each row for just one record.  To learn more
	/// about the table this record belongs to, see the <see&nbsp;href="AlroLin.Business.AnnouncementTypeTable.html">AnnouncementTypeTable</see>&nbsp;class.
	///
	/// In the actual table, you will notice that certain fields in each row are shown as references to records in other tables.  Since references
	/// are arrays of KeyValue objects, each value in their place would actually contain the array of values needed to lookup the foreign record.
	///
	/// <p />  Each column in the table has a corresponding field below.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.AnnouncementTypeTable"></seealso>
	[Serializable()]
	public class AnnouncementTypeRecord : BaseAnnouncementTypeRecord
	{
		/// <summary>
		/// Exposes the parameterless construction that the base class keeps protected.
		/// </summary>
		public AnnouncementTypeRecord() : base() {}
	}
}
