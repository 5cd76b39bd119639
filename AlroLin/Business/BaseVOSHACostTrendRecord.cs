/*
 * Wraps one row of the VOSHACostTrendView view in typed accessors for its Year, Month, CostTotal
 * and BranchID columns. Each accessor takes its column object from the shared static TableUtils.
 * It then calls the base record's GetValue, SetValue or SetString, so the base class holds the
 * values and this class only wraps and converts them. Each column follows one pattern: a raw
 * ColumnValue getter, a typed getter, a read-write property, a Specified flag, a Default string
 * and setter overloads. The constructors are protected, so instances are built only through
 * subclasses, either empty or from an existing KeylessRecord.
 */
using System.Data.SqlClient;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The base record for the VOSHACostTrendView view.
/// This class contains the column objects in the 
/// view. 
/// </summary>	
[System.Serializable]
public class BaseVOSHACostTrendRecord : KeylessRecord

	{
		/// <summary>
		/// Shared by every instance and passed to the base class by both constructors, so all
		/// records of this class use the same view instance and column objects.
		/// </summary>
		public static readonly VOSHACostTrendView TableUtils = VOSHACostTrendView.Instance;
	
	// ***************************************************************
	//  Constructor
	// ***************************************************************
	
		protected BaseVOSHACostTrendRecord() 
			: base(TableUtils) { 
		}
	
		/// <summary>
		/// Builds a record of this type from an existing KeylessRecord, paired with this view's
		/// column set.
		/// </summary>
		protected BaseVOSHACostTrendRecord(KeylessRecord record) 
			: base(record, TableUtils) {
		}
	
	// ***************************************************************
	//  Column sets
	// ***************************************************************
		public ColumnValue GetYearValue() {
			return GetValue(TableUtils.YearColumn);
		}
		
		/// <summary>
		/// Calls ToInt32 on whatever GetValue returns, with no null test; YearSpecified is the
		/// accessor that makes that test.
		/// </summary>
		public int GetYearFieldValue() {
			return GetValue(TableUtils.YearColumn).ToInt32();
		}
		
		public int Year { 
			get { 
				return GetValue(TableUtils.YearColumn).ToInt32();
			}
			
			set { 
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.YearColumn);
			}
		}
		
		/// <summary>
		/// True only when GetValue returns an object and that object is not a database null; the
		/// other Specified properties apply the same rule to their columns.
		/// </summary>
		public bool YearSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.YearColumn);
				if(val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}
		
		/// <summary>
		/// Reads the default from the column definition, not from anything stored in this record.
		/// </summary>
		public string YearDefault {
			get {
				return TableUtils.YearColumn.DefaultValue;
			}
		}
		
		public void SetYearFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.YearColumn);
		}
		
		/// <summary>
		/// Passes the text to the base class's SetString, unlike SetMonthFieldValue(string), which
		/// wraps the text in a ColumnValue directly.
		/// </summary>
		public void SetYearFieldValue(string val) {
			SetString(val, TableUtils.YearColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads only wrap the number in a ColumnValue; reading
		/// Year back goes through ToInt32.
		/// </summary>
		public void SetYearFieldValue(double val) {
			var tempVar = new ColumnValue(val);
			SetValue(tempVar, TableUtils.YearColumn);
		}
	
		public void SetYearFieldValue(decimal val) {
			var tempVar2 = new ColumnValue(val);
			SetValue(tempVar2, TableUtils.YearColumn);
		}
		
		public void SetYearFieldValue(long val) {
			var tempVar3 = new ColumnValue(val);
			SetValue(tempVar3,TableUtils.YearColumn);
		}
		public ColumnValue GetMonthValue() {
			return GetValue(TableUtils.MonthColumn);
		}
		
		/// <summary>
		/// Month is held and returned as text through ToString, and its string setter stores the
		/// text as given.
		/// </summary>
		public string GetMonthFieldValue() {
			return GetValue(TableUtils.MonthColumn).ToString();
		}
		
		public string Month { 
			get { 
				return GetValue(TableUtils.MonthColumn).ToString();
			}
			
			set { 
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.MonthColumn);
			}
		}
		
		public bool MonthSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.MonthColumn);
				if(val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}
		
		public string MonthDefault {
			get {
				return TableUtils.MonthColumn.DefaultValue;
			}
		}
		
		public void SetMonthFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.MonthColumn);
		}
		
		public void SetMonthFieldValue(string val) {
			var tempVar = new ColumnValue(val);
			SetValue(tempVar, TableUtils.MonthColumn);
		}
		
		public ColumnValue GetCostTotalValue() {
			return GetValue(TableUtils.CostTotalColumn);
		}
		
		public double GetCostTotalFieldValue() {
			return GetValue(TableUtils.CostTotalColumn).ToDouble();
		}
		
		public double CostTotal { 
			get { 
				return GetValue(TableUtils.CostTotalColumn).ToDouble();
			}
			
			set { 
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.CostTotalColumn);
			}
		}
		
		public bool CostTotalSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CostTotalColumn);
				if(val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}
		
		public string CostTotalDefault {
			get {
				return TableUtils.CostTotalColumn.DefaultValue;
			}
		}
		
		public void SetCostTotalFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.CostTotalColumn);
		}
		
		public void SetCostTotalFieldValue(string val) {
			SetString(val, TableUtils.CostTotalColumn);
		}
		
		public void SetCostTotalFieldValue(double val) {
			var tempVar = new ColumnValue(val);
			SetValue(tempVar, TableUtils.CostTotalColumn);
		}
	
		public void SetCostTotalFieldValue(decimal val) {
			var tempVar2 = new ColumnValue(val);
			SetValue(tempVar2, TableUtils.CostTotalColumn);
		}
		
		public void SetCostTotalFieldValue(long val) {
			var tempVar3 = new ColumnValue(val);
			SetValue(tempVar3,TableUtils.CostTotalColumn);
		}
		public ColumnValue GetBranchIDValue() {
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Same pattern as Year: stored through any of the overloads, read back through ToInt32.
		/// </summary>
		public int GetBranchIDFieldValue() {
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public int BranchID { 
			get { 
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set { 
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.BranchIDColumn);
			}
		}
		
		public bool BranchIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if(val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}
		
		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		public void SetBranchIDFieldValue(ColumnValue val) {
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val) {
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val) {
			var tempVar = new ColumnValue(val);
			SetValue(tempVar, TableUtils.BranchIDColumn);
		}
	
		public void SetBranchIDFieldValue(decimal val) {
			var tempVar2 = new ColumnValue(val);
			SetValue(tempVar2, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val) {
			var tempVar3 = new ColumnValue(val);
			SetValue(tempVar3,TableUtils.BranchIDColumn);
		}
}

}
