/*
 * Exposes one row of the VCARByStatus view as a typed record built on KeylessRecord. It covers
 * four columns: Status as text, and Count, BranchID and Percentage as integers. Each column gets
 * the same set of members: a raw ColumnValue getter, a typed getter, setters taking a ColumnValue,
 * a string or a number, a read-write property, a Specified flag and a Default. Every one of them
 * resolves its column through the static TableUtils field, which holds the VCARByStatusView
 * instance, and leaves the stored value to the base record.
 */
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region BaseVCARByStatusRecord Class

	/// <summary>
	/// The BaseVCARByStatusRecord class is a base record class for the VCARByStatus view in 
	/// the database.  This file should not be modified, as it can be overwritten the next time
	///  this page is generated.  To extend this record, you should modify the VCARByStatusRecord 
	/// class which inherits the BaseVCARByStatusRecord class.
	/// </summary>
	[System.Serializable]
	public class BaseVCARByStatusRecord : KeylessRecord
	{
    #region Constructors

		/// <summary>
		/// Binds the record to the VCARByStatusView instance; because this constructor is
		/// protected, only this class or a derived one can call it.
		/// </summary>
		protected BaseVCARByStatusRecord() : base(VCARByStatusView.Instance)
		{ 
		}

		/// <summary>
		/// Hands an existing KeylessRecord to the base together with the view instance; what is
		/// taken over from that record is decided by the base constructor.
		/// </summary>
		protected BaseVCARByStatusRecord(KeylessRecord record) : base(record, VCARByStatusView.Instance)
		{ 
		}
 	#endregion

 	#region Convenience methods to get/set values of fields based on DBColumn 

		/// <summary>
		/// Raw getter that returns the stored ColumnValue itself, so a caller can inspect IsNull
		/// before converting; the typed getters convert straight away.
		/// </summary>
		public ColumnValue GetStatusValue()
		{
			return this.GetValue(TableUtils.StatusColumn);
		}

		public string GetStatusFieldValue()
		{
			return this.GetValue(TableUtils.StatusColumn).ToString();
		}

		public void SetStatusFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StatusColumn);
		}

		/// <summary>
		/// Status is a text column, so its string overload wraps the value in a ColumnValue rather
		/// than calling SetString.
		/// </summary>
		public void SetStatusFieldValue(string val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.StatusColumn);
		} 

		public ColumnValue GetCountValue()
		{
			return this.GetValue(TableUtils.CountColumn);
		}

		public int GetCountFieldValue()
		{
			return this.GetValue(TableUtils.CountColumn).ToInt32();
		}

		public void SetCountFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CountColumn);
		}

		/// <summary>
		/// Number columns take strings through SetString instead; BranchID and Percentage split the
		/// same way.
		/// </summary>
		public void SetCountFieldValue(string val)
        {
        	this.SetString(val, TableUtils.CountColumn);
		} 

		/// <summary>
		/// The double, decimal and long overloads each wrap their argument in a ColumnValue, while
		/// reads of Count come back through ToInt32.
		/// </summary>
		public void SetCountFieldValue(double val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.CountColumn);
		} 

		public void SetCountFieldValue(decimal val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.CountColumn);
		} 

		public void SetCountFieldValue(long val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.CountColumn);
		} 

		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
        {
        	this.SetString(val, TableUtils.BranchIDColumn);
		} 

		public void SetBranchIDFieldValue(double val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.BranchIDColumn);
		} 

		public void SetBranchIDFieldValue(decimal val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.BranchIDColumn);
		} 

		public void SetBranchIDFieldValue(long val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.BranchIDColumn);
		} 

		/// <summary>
		/// Percentage follows the same pattern as Count and BranchID: int reads via ToInt32, and
		/// setters for ColumnValue, string, double, decimal and long.
		/// </summary>
		public ColumnValue GetPercentageValue()
		{
			return this.GetValue(TableUtils.PercentageColumn);
		}

		public int GetPercentageFieldValue()
		{
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}

		public void SetPercentageFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(string val)
        {
        	this.SetString(val, TableUtils.PercentageColumn);
		} 

		public void SetPercentageFieldValue(double val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.PercentageColumn);
		} 

		public void SetPercentageFieldValue(decimal val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.PercentageColumn);
		} 

		public void SetPercentageFieldValue(long val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.PercentageColumn);
		} 

		#endregion
	

 		#region Field Properties
		
		public string Status {
			get { 
				return this.GetValue(TableUtils.StatusColumn).ToString();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.StatusColumn);
			}
		}

		/// <summary>
		/// False when GetValue returns null or a ColumnValue whose IsNull is set, true otherwise;
		/// Count, BranchID and Percentage repeat the same test.
		/// </summary>
		public bool StatusSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.StatusColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		/// <summary>
		/// Returns the column's declared default as text, whatever the column's type.
		/// </summary>
		public string StatusDefault {
			get {
				return TableUtils.StatusColumn.DefaultValue;
			} 
		}

		public int Count {
			get { 
				return this.GetValue(TableUtils.CountColumn).ToInt32();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.CountColumn);
			}
		}

		public bool CountSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.CountColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		public string CountDefault {
			get {
				return TableUtils.CountColumn.DefaultValue;
			} 
		}

		/// <summary>
		/// The BranchID property and its Get/Set methods use the same BranchIDColumn, so both
		/// routes read and write one stored value.
		/// </summary>
		public int BranchID {
			get { 
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			} 
		}

		public int Percentage {
			get { 
				return this.GetValue(TableUtils.PercentageColumn).ToInt32();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.PercentageColumn);
			}
		}

		public bool PercentageSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.PercentageColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		public string PercentageDefault {
			get {
				return TableUtils.PercentageColumn.DefaultValue;
			} 
		}

		#endregion
    
		#region Table Property
		/// <summary>
		/// Static reference to the VCARByStatusView instance; every accessor in this class passes
		/// one of its columns to GetValue, SetValue or SetString.
		/// </summary>
		public static readonly VCARByStatusView TableUtils = VCARByStatusView.Instance;
	#endregion
	}

	#endregion

} // End of namespace
