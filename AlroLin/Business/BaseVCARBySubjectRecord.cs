/*
 * Wraps one row of the keyless VCARBySubjectView as a typed record with four fields: Category as
 * text and Count, BranchID and Percentage as int. Every accessor reads or writes through the
 * inherited GetValue, SetValue or SetString, keyed by a column object taken from the shared
 * TableUtils instance, so the view metadata decides which cell is touched. Each field is exposed
 * twice, by Get/Set methods that also offer the raw ColumnValue and by properties. Each also has a
 * Specified flag for presence and a Default string from the column metadata.
 */
namespace AlroLin.Business
{

  

// Base Class for Record Class
	[System.Serializable]
	public class BaseVCARBySubjectRecord : BaseClasses.Data.KeylessRecord
	{
		/// <summary>
		/// Shared by every record: the base constructor receives it and each accessor takes its
		/// column objects from it, so all records of this type read the same view definition.
		/// </summary>
		public static readonly VCARBySubjectView TableUtils = VCARBySubjectView.Instance;

		/// <summary>
		/// Protected, so records are created through a derived class such as VCARBySubjectRecord;
		/// the empty body leaves all setup to the base, which is given TableUtils.
		/// </summary>
		protected BaseVCARBySubjectRecord() : base(TableUtils)
		{
		}

		// Constructor to create of a copy of another record
		protected BaseVCARBySubjectRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
		{
		}

		// Accessors for the fields.
		public BaseClasses.Data.ColumnValue GetCategoryValue()
		{
			// Returns the raw ColumnValue so a caller can test IsNull before converting, which the
			// FieldValue getters below do not do.
			return GetValue(TableUtils.CategoryColumn);
		}

		public string GetCategoryFieldValue()
		{
			return GetValue(TableUtils.CategoryColumn).ToString();
		}

		public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.CategoryColumn);
		}

		public void SetCategoryFieldValue(string val)
		{
			// The string is wrapped directly in a ColumnValue, whereas the string overloads for
			// the numeric columns hand the text to SetString instead.
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.CategoryColumn);
		}


		public BaseClasses.Data.ColumnValue GetCountValue()
		{
			return GetValue(TableUtils.CountColumn);
		}

		public int GetCountFieldValue()
		{
			// Converts with ToInt32 straight away, so a caller who must tell a missing Count from
			// a real number should check CountSpecified or GetCountValue first.
			return GetValue(TableUtils.CountColumn).ToInt32();
		}

		public void SetCountFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.CountColumn);
		}

		public void SetCountFieldValue(string val)
		{
			// Text for a numeric column goes through the inherited SetString rather than a
			// ColumnValue wrapper, so any parsing of the text happens in the base class, not here.
			SetString(val, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap the value unchanged; nothing here
			// rounds it or range-checks it against the int column, e.g. 2.7 or a long above
			// int.MaxValue is passed on as given.
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.CountColumn);
		}

		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetPercentageValue()
		{
			return GetValue(TableUtils.PercentageColumn);
		}

		public int GetPercentageFieldValue()
		{
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}

		public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(string val)
		{
			SetString(val, TableUtils.PercentageColumn);
		}
		public void SetPercentageFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.PercentageColumn);
		}
		public void SetPercentageFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.PercentageColumn);
		}
		public void SetPercentageFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(val);
			SetValue(newColumnValue, TableUtils.PercentageColumn);
		}

		// Accessors using property names similar to column names.
		public string Category
		{
			get {
						return GetValue(TableUtils.CategoryColumn).ToString();
			}
			set {
						BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
						SetValue(newColumnValue, TableUtils.CategoryColumn);
			}
		}

		public bool CategorySpecified {
	        get {
	          BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CategoryColumn);
	          // False both when GetValue returns a null reference and when the ColumnValue reports
	          // IsNull; the three other Specified properties below use the same test.
	          return !(val == null || val.IsNull);
	        }
      	}

		public string CategoryDefault {
			get {
				// Reads the default from the column metadata, not from this record, and returns it
				// as a string even for the int columns below.
				return TableUtils.CategoryColumn.DefaultValue;
			}
		}

		public int Count
		{
			get {
						return GetValue(TableUtils.CountColumn).ToInt32();
			}
			set {
						BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
						SetValue(newColumnValue, TableUtils.CountColumn);
			}
		}

		public bool CountSpecified {
	        get {
	          BaseClasses.Data.ColumnValue val = GetValue(TableUtils.CountColumn);
	          return !(val == null || val.IsNull);
	        }
      	}

		public string CountDefault {
			get {
				return TableUtils.CountColumn.DefaultValue;
			}
		}

		public int BranchID
		{
			get {
						return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
						BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
						SetValue(newColumnValue, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified {
	        get {
	          BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
	          return !(val == null || val.IsNull);
	        }
      	}

		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		public int Percentage
		{
			get {
						return GetValue(TableUtils.PercentageColumn).ToInt32();
			}
			set {
						BaseClasses.Data.ColumnValue newColumnValue = new BaseClasses.Data.ColumnValue(value);
						SetValue(newColumnValue, TableUtils.PercentageColumn);
			}
		}

		public bool PercentageSpecified {
	        get {
	          BaseClasses.Data.ColumnValue val = GetValue(TableUtils.PercentageColumn);
	          return !(val == null || val.IsNull);
	        }
      	}

		public string PercentageDefault {
			get {
				return TableUtils.PercentageColumn.DefaultValue;
			}
		}
	}

} // End of namespace
