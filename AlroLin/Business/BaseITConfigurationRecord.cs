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
	/// The generated superclass for the <see cref="ITConfigurationRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named 'IT_Configuration'.
	/// The schema information includes both column and relationship-based metadata.
	/// </summary>
	[Serializable]
	public class BaseITConfigurationRecord : PrimaryKeyRecord
	{

		#region Constructors

		/// <summary>
		/// Passes the shared IT_Configuration table metadata to the base record, so column lookups
		/// in this class resolve against that table. TableUtils is a static readonly field, so it
		/// is already set when this constructor runs.
		/// </summary>
		protected BaseITConfigurationRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from another primary key record, keeping this table's metadata. Which
		/// values are carried over from the source record is decided by the base class.
		/// </summary>
		protected BaseITConfigurationRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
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
			// Returns the ColumnValue wrapper itself rather than a converted value, so callers can
			// check IsNull before any conversion.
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
			// The conversion runs on whatever GetValue returns. Callers that must tell a missing
			// ID apart from a real number should test ID0Specified first.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetConfigurationNameValue()
		{
			return this.GetValue(TableUtils.ConfigurationNameColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public string GetConfigurationNameFieldValue()
		{
			// A null column value comes back as whatever ColumnValue.ToString gives, so an empty
			// result here cannot tell a null name from an empty one. Use
			// ConfigurationNameSpecified for that.
			return this.GetValue(TableUtils.ConfigurationNameColumn).ToString();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetConfigurationNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ConfigurationNameColumn);
        }
		
        /// <summary>
        /// Wraps the raw string in a new ColumnValue, unlike the string overloads for numeric and
        /// time columns, which go through SetString. The text is stored as given, with no parsing.
        /// </summary>
        public void SetConfigurationNameFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.ConfigurationNameColumn);
        }

        /// <summary>
        /// This returns a ColumnValue object, which provides access to some column value metadata
        ///  (e.g. original db value, whether the data has been validated, ect.).
        /// </summary>
		public BaseClasses.Data.ColumnValue GetAssetTypeIDValue()
		{
			return this.GetValue(TableUtils.AssetTypeIDColumn);
		}
		
        /// <summary>
        /// This is a convenience method to neaten the getting of data that is stored in ColumnValue objects.
        /// It enables code like:
        ///     rec.GetTotalAmountFieldValue();
        /// to replace:
        ///     rec.GetTotalAmountValue().ToXXXX();
        /// </summary>
		public int GetAssetTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.AssetTypeIDColumn).ToInt32();
		}

        /// <summary>
        /// Sets the native data type value of the field the invoking ColumnValue object represents.
        /// This enables code like:
        ///     rec.SetTotalAmountFieldValue(val);
        /// to replace:
        ///     rec.GetTotalAmountValue().Value = val;
        /// </summary>
        public void SetAssetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.AssetTypeIDColumn);
        }
		
        /// <summary>
        /// Uses SetString so the base record can convert the text to the column's integer type. For
        /// these ID columns, text input goes through that conversion instead of being stored as a
        /// raw string.
        /// </summary>
        public void SetAssetTypeIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.AssetTypeIDColumn);
        }
		
        /// <summary>
        /// The double, decimal and long overloads let callers pass other numeric types without
        /// casting first. Any narrowing to the int that AssetTypeID returns is left to the base
        /// record or the data layer.
        /// </summary>
        public void SetAssetTypeIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
        }
		
        public void SetAssetTypeIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
        }
		
        public void SetAssetTypeIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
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
			// Same conversion as the BranchID property getter, so both read paths give the same
			// result.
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
		
        public void SetBranchIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
		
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
			// Returns a string whether or not the column is set. Check UserName0Specified when
			// null matters.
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
			// If the column is null, what comes back depends on ColumnValue.ToDateTime. Test
			// InsertedTimeSpecified before relying on the value.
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
            // Text is handed to SetString, which parses it into the date-time column. Any rules
            // about the accepted format belong to the base record.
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
			// Reads the stored update time as is. Nothing in this class changes it on save, so
			// callers set it themselves.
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

		/// <summary>
		/// Property form of the ID0 accessors. Setting it wraps the int in a new ColumnValue, just
		/// like the typed Set methods.
		/// </summary>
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
		/// False both when no ColumnValue exists for the column and when one exists holding null.
		/// Use this as the only null test, because the typed getter always returns a value.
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

		/// <summary>
		/// This is the column's schema default as text, not a typed value. Callers must convert it
		/// themselves before assigning it to ID0.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string ConfigurationName 
		{
			get
			{
				return this.GetValue(TableUtils.ConfigurationNameColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ConfigurationNameColumn);
			}
		}

		public bool ConfigurationNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ConfigurationNameColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string ConfigurationNameDefault
		{
			get
			{
				return TableUtils.ConfigurationNameColumn.DefaultValue;
			}
		}

		public int AssetTypeID 
		{
			get
			{
				return this.GetValue(TableUtils.AssetTypeIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
			}
		}

		/// <summary>
		/// Same null test as ID0Specified, applied to the asset type column.
		/// </summary>
		public bool AssetTypeIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.AssetTypeIDColumn);
				if (cVal == null || cVal.IsNull)
					return false;
				return true;
			}
		}

		public string AssetTypeIDDefault
		{
			get
			{
				return TableUtils.AssetTypeIDColumn.DefaultValue;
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

		/// <summary>
		/// UserName0 is kept exactly as named by the table metadata. The getter and setter go
		/// through the same column as GetUserName0Value.
		/// </summary>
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

		/// <summary>
		/// Getter and setter work on the same column as the InsertedTime Get and Set methods, so
		/// either form can be used with the same result.
		/// </summary>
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
		/// One shared table-metadata instance for every record of this type. It is readonly, so all
		/// records always refer to the same ITConfigurationTable.Instance.
		/// </summary>
		public static readonly ITConfigurationTable TableUtils = ITConfigurationTable.Instance;

	}
}
