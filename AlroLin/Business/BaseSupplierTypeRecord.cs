using System;
using AlroLin.Business;
using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="SupplierTypeRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named 'Supplier_Type'.
	/// The schema information includes both column and relationship-based metadata.
	/// </summary>
	[Serializable]
	public class BaseSupplierTypeRecord : PrimaryKeyRecord
	{

		#region Constructors

		/// <summary>
		/// Gives the base record the Supplier_Type table metadata held in the static TableUtils
		/// field, which is set before any instance is created.
		/// </summary>
		protected BaseSupplierTypeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Copy-style constructor that keeps this table's metadata. What is taken from the source
		/// record is up to PrimaryKeyRecord.
		/// </summary>
		protected BaseSupplierTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion

        #region Convenience methods to get/set values of fields within ColumnValue objects (including column value metadata)
        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public int GetID0FieldValue()
		{
			// Converts with ToInt32 no matter whether the column is set. Test ID0Specified first
			// when a missing key must be detected.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public string GetDescriptionFieldValue()
		{
			// Gives a string even when the column is null. DescriptionSpecified is the way to tell
			// null apart from empty text.
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }
		
        /// <summary>
        /// Stores the text as is by wrapping it in a ColumnValue. Nothing is parsed, unlike the
        /// SetString overloads on the BranchID and time columns.
        /// </summary>
        public void SetDescriptionFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.DescriptionColumn);
        }

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
		
        /// <summary>
        /// SetString leaves it to the base record to turn the text into the integer branch column.
        /// </summary>
        public void SetBranchIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
		
        /// <summary>
        /// The numeric overloads avoid casts at the call site. Any narrowing to int is left to the
        /// base record or the data layer.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
		
        public void SetBranchIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
		
        public void SetBranchIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
        }
		
        public void SetUserName0FieldValue(string val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.UserName0Column);
        }

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
		
        public void SetInsertedTimeFieldValue(string val)
        {
            // Date text goes through SetString for parsing. Any format rules belong to the base
            // record.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }
		
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
		
        public void SetUpdatedTimeFieldValue(string val)
        {
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }
		
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }
		#endregion

		#region Field Value methods

		public int ID0 
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns false both for a missing ColumnValue and for a null one. The typed ID0 getter
		/// cannot show this difference.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string Description 
		{
			get
			{
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.DescriptionColumn);
			}
		}

		public bool DescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.DescriptionColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Gives back the schema default as an untyped string, which is the same for every record
		/// because it comes from the shared table metadata.
		/// </summary>
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		public int BranchID 
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		public string UserName0 
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		public System.DateTime InsertedTime 
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		public System.DateTime UpdatedTime 
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

        #endregion

		/// <summary>
		/// A single shared SupplierTypeTable instance. Every record of this type and both
		/// constructors use it.
		/// </summary>
		public static readonly SupplierTypeTable TableUtils = SupplierTypeTable.Instance;

	}
}
