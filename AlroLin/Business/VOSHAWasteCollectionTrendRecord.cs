namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;	

	using BaseClasses;
	using BaseClasses.Web.UI;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;


	/// <summary>
	/// Holds no instance fields of its own; every value is stored in and read from the
	/// KeylessRecord base.
	/// </summary>
	[Serializable]
	public class BaseVOSHAWasteCollectionTrendRecord : BaseClasses.Data.KeylessRecord
	{

		/// <summary>
		/// Static and shared by all instances; the constructors pass it to the base class and each
		/// accessor uses it to name the column of this view.
		/// </summary>
		public static readonly VOSHAWasteCollectionTrendView TableUtils = VOSHAWasteCollectionTrendView.Instance;

	#region Valiation
	
	#endregion
	
		// Constructors
		protected BaseVOSHAWasteCollectionTrendRecord() : 
				base(TableUtils)
		{
		}
			
		/// <summary>
		/// Builds a record from an existing KeylessRecord plus this view's TableUtils; it takes a
		/// KeylessRecord, not a PrimaryKeyRecord, to match the base type.
		/// </summary>
		protected BaseVOSHAWasteCollectionTrendRecord(BaseClasses.Data.KeylessRecord record) : 
				base(record, TableUtils)
		{
		}
			

	#region GetValue Functions

		//	------------------------------------------------------------
		public ColumnValue GetYearValue()
		{
			// Returns the ColumnValue itself, so the caller can test IsNull before converting.
			return this.GetValue(TableUtils.YearColumn);
		}
	
		//	------------------------------------------------------------
		public int GetYearFieldValue()
		{
			// Year is read as an int through ToInt32; the Year property getter uses the same
			// conversion, so both give the same number.
			return this.GetValue(TableUtils.YearColumn).ToInt32();
		}
		//	------------------------------------------------------------
		public ColumnValue GetMonthValue()
		{
			return this.GetValue(TableUtils.MonthColumn);
		}
	
		//	------------------------------------------------------------
		public string GetMonthFieldValue()
		{
			// Month is read as text, unlike Year, which is why it has only ColumnValue and string
			// setters further down.
			return this.GetValue(TableUtils.MonthColumn).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetWasteDescriptionValue()
		{
			return this.GetValue(TableUtils.WasteDescriptionColumn);
		}
	
		//	------------------------------------------------------------
		public string GetWasteDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetTotalQuantityValue()
		{
			return this.GetValue(TableUtils.TotalQuantityColumn);
		}
	
		//	------------------------------------------------------------
		public double GetTotalQuantityFieldValue()
		{
			return this.GetValue(TableUtils.TotalQuantityColumn).ToDouble();
		}
		//	------------------------------------------------------------
		public ColumnValue GetUnitNameValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn);
		}
	
		//	------------------------------------------------------------
		public string GetUnitNameFieldValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
	
		//	------------------------------------------------------------
		public int GetBranchIDFieldValue()
		{
			// BranchID is read as an int through ToInt32, like Year.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		//	------------------------------------------------------------
		public ColumnValue GetBranchNameValue()
		{
			return this.GetValue(TableUtils.BranchNameColumn);
		}
	
		//	------------------------------------------------------------
		public string GetBranchNameFieldValue()
		{
			// BranchName is read as text with ColumnValue.ToString, the same way as UnitName and
			// WasteDescription.
			return this.GetValue(TableUtils.BranchNameColumn).ToString();
		}
	#endregion

	#region SetValue Functions
		//	------------------------------------------------------------
		public void SetYearFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.YearColumn);
		}
		//	------------------------------------------------------------
		public void SetYearFieldValue(string val)
		{
			// The string overloads of the numeric columns (Year, TotalQuantity and BranchID) call
			// SetString and leave turning the text into a value to the base class, while the text
			// columns wrap the string in a ColumnValue first.
			this.SetString(val, TableUtils.YearColumn);
		}
		//	------------------------------------------------------------
		public void SetYearFieldValue(double val)
		{
			// double, decimal and long are each wrapped in a ColumnValue as given; on read,
			// GetYearFieldValue and the Year property convert with ToInt32.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
		}
		//	------------------------------------------------------------
		public void SetYearFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
		}
		//	------------------------------------------------------------
		public void SetYearFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.YearColumn);
		}
		//	------------------------------------------------------------
		public void SetMonthFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MonthColumn);
		}
		//	------------------------------------------------------------
		public void SetMonthFieldValue(string val)
		{
			// Month is a text column, so its string is wrapped in a ColumnValue rather than passed
			// to SetString.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.MonthColumn);
		}
		//	------------------------------------------------------------
		public void SetWasteDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.WasteDescriptionColumn);
		}
		//	------------------------------------------------------------
		public void SetWasteDescriptionFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.WasteDescriptionColumn);
		}
		//	------------------------------------------------------------
		public void SetTotalQuantityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TotalQuantityColumn);
		}
		//	------------------------------------------------------------
		public void SetTotalQuantityFieldValue(string val)
		{
			// Text for TotalQuantity goes through SetString, as for Year and BranchID.
			this.SetString(val, TableUtils.TotalQuantityColumn);
		}
		//	------------------------------------------------------------
		public void SetTotalQuantityFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalQuantityColumn);
		}
		//	------------------------------------------------------------
		public void SetTotalQuantityFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalQuantityColumn);
		}
		//	------------------------------------------------------------
		public void SetTotalQuantityFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TotalQuantityColumn);
		}
		//	------------------------------------------------------------
		public void SetUnitNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UnitNameColumn);
		}
		//	------------------------------------------------------------
		public void SetUnitNameFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.UnitNameColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchIDFieldValue(string val)
		{
			// Text for BranchID goes through SetString, as for Year and TotalQuantity.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchNameColumn);
		}
		//	------------------------------------------------------------
		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchNameColumn);
		}
	#endregion
	
		/// <summary>
		/// Property form of the Year accessors: get matches GetYearFieldValue, and set wraps the
		/// int in a ColumnValue just as SetYearFieldValue(long) does with a long.
		/// </summary>
		public int Year
		{
			get
			{
				return this.GetValue(TableUtils.YearColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.YearColumn);
			}
		}
		
		public bool YearSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.YearColumn);
				// A missing ColumnValue and one flagged IsNull both give false; only a present
				// value that is not null gives true.
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string YearDefault
		{
			get
			{
				// Returned as a string even though Year is read as an int, and taken from the
				// column definition, so it is the same for every record.
				return TableUtils.YearColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Property form of the Month accessors, reading and writing text only.
		/// </summary>
		public string Month
		{
			get
			{
				return this.GetValue(TableUtils.MonthColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.MonthColumn);
			}
		}
		
		public bool MonthSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.MonthColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string MonthDefault
		{
			get
			{
				return TableUtils.MonthColumn.DefaultValue;
			}
		}
		
		public string WasteDescription
		{
			get
			{
				return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.WasteDescriptionColumn);
			}
		}
		
		public bool WasteDescriptionSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.WasteDescriptionColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string WasteDescriptionDefault
		{
			get
			{
				return TableUtils.WasteDescriptionColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Property form of the TotalQuantity accessors, using a double on both get and set.
		/// </summary>
		public double TotalQuantity
		{
			get
			{
				return this.GetValue(TableUtils.TotalQuantityColumn).ToDouble();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.TotalQuantityColumn);
			}
		}
		
		public bool TotalQuantitySpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.TotalQuantityColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Like YearDefault, this default comes back as a string although the column is read as a
		/// double.
		/// </summary>
		public string TotalQuantityDefault
		{
			get
			{
				return TableUtils.TotalQuantityColumn.DefaultValue;
			}
		}
		
		public string UnitName
		{
			get
			{
				return this.GetValue(TableUtils.UnitNameColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.UnitNameColumn);
			}
		}
		
		public bool UnitNameSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.UnitNameColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string UnitNameDefault
		{
			get
			{
				return TableUtils.UnitNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Property form of the BranchID accessors, using an int on both get and set.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Same presence test as YearSpecified, applied to the BranchID column.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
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
		/// Property form of the BranchName accessors, reading and writing text.
		/// </summary>
		public string BranchName
		{
			get
			{
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.BranchNameColumn);
			}
		}
		
		public bool BranchNameSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.BranchNameColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
		
	} // end class BaseVOSHAWasteCollectionTrendRecord
	

	/// <summary>
	/// This subclass and its base are marked serializable; the base class holds the column accessors.
	/// </summary>
	[Serializable]
	public class VOSHAWasteCollectionTrendRecord : BaseVOSHAWasteCollectionTrendRecord
	{
		/// <summary>
		/// Public parameterless constructor that chains to the protected base constructor, which
		/// binds the record to TableUtils.
		/// </summary>
		public VOSHAWasteCollectionTrendRecord() : base()
		{
		}
	}


}
