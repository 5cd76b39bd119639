/*
 * Wraps one row of the HRPerformanceRating table as a typed record on top of PrimaryKeyRecord.
 * Every getter and setter passes one of the column objects from the static TableUtils field to the
 * base class's GetValue, SetValue or SetString, so values are stored in the base record and this
 * class only converts them. Typed reads use ToInt32 for ID0 and Score and ToString for
 * Description. Each column also has a Specified flag, true only for a present non-null value, and
 * a Default property that echoes the column's declared default text.
 */
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region BaseHRPerformanceRatingRecord Class

	/// <summary>
	/// The BaseHRPerformanceRatingRecord class is a base record class for the HRPerformanceRating table in 
	/// the database.  This file should not be modified, as it can be overwritten the next time
	///  this page is generated.  To extend this record, you should modify the HRPerformanceRatingRecord 
	/// class which inherits the BaseHRPerformanceRatingRecord class.
	/// </summary>
	[System.Serializable]
	public class BaseHRPerformanceRatingRecord : PrimaryKeyRecord
	{
    #region Constructors

		/// <summary>
		/// Binds the record to the shared HRPerformanceRatingTable instance, the same object that
		/// TableUtils holds, so column lookups resolve against it.
		/// </summary>
		protected BaseHRPerformanceRatingRecord() : base(HRPerformanceRatingTable.Instance)
		{ 
		}

		/// <summary>
		/// Hands an existing PrimaryKeyRecord to the base together with the table instance; what is
		/// taken over from that record is decided by the base constructor.
		/// </summary>
		protected BaseHRPerformanceRatingRecord(PrimaryKeyRecord record) : base(record, HRPerformanceRatingTable.Instance)
		{ 
		}
 	#endregion

 	#region Convenience methods to get/set values of fields based on DBColumn 

		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// No SetID0FieldValue overloads exist, so ID0 can be written only through the ID0 property
		/// setter.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}

		public string GetDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}

		public void SetDescriptionFieldValue(string val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.DescriptionColumn);
		} 

		public ColumnValue GetScoreValue()
		{
			return this.GetValue(TableUtils.ScoreColumn);
		}

		public int GetScoreFieldValue()
		{
			return this.GetValue(TableUtils.ScoreColumn).ToInt32();
		}

		public void SetScoreFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ScoreColumn);
		}

		public void SetScoreFieldValue(string val)
        {
        	// This string overload goes through SetString, whereas
        	// SetDescriptionFieldValue(string) wraps its text in a ColumnValue, so the two string
        	// paths are different calls.
        	this.SetString(val, TableUtils.ScoreColumn);
		} 

		/// <summary>
		/// The double, decimal and long overloads each wrap their argument in a ColumnValue, while
		/// reads of Score always come back through ToInt32.
		/// </summary>
		public void SetScoreFieldValue(double val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.ScoreColumn);
		} 

		public void SetScoreFieldValue(decimal val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.ScoreColumn);
		} 

		public void SetScoreFieldValue(long val)
        {
        	ColumnValue colvalue = new ColumnValue(val);
            this.SetValue(colvalue, TableUtils.ScoreColumn);
		} 

		#endregion
	

 		#region Field Properties
		
		public int ID0 {
			get { 
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// False when GetValue returns null or a ColumnValue whose IsNull is set, true otherwise;
		/// the same test backs DescriptionSpecified and ScoreSpecified.
		/// </summary>
		public bool ID0Specified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		/// <summary>
		/// Returns the column's declared default as text, not converted to int.
		/// </summary>
		public string ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
			} 
		}

		public string Description {
			get { 
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.DescriptionColumn);
			}
		}

		public bool DescriptionSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		public string DescriptionDefault {
			get {
				return TableUtils.DescriptionColumn.DefaultValue;
			} 
		}

		public int Score {
			get { 
				return this.GetValue(TableUtils.ScoreColumn).ToInt32();
			}
			set { 
				ColumnValue colvalue = new ColumnValue(value);
				this.SetValue(colvalue, TableUtils.ScoreColumn);
			}
		}

		public bool ScoreSpecified { 
			get {
				ColumnValue val = this.GetValue(TableUtils.ScoreColumn);
				if (val == null || val.IsNull) 
					return false;
				return true;
			} 
		}

		public string ScoreDefault {
			get {
				return TableUtils.ScoreColumn.DefaultValue;
			} 
		}

		#endregion
    
		#region Table Property
		public static readonly HRPerformanceRatingTable TableUtils = HRPerformanceRatingTable.Instance;
	#endregion
	}

	#endregion

} // End of namespace
