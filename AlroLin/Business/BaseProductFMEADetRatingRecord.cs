/*
 * Gives typed access to one row of the ProductFMEADetRating table, with three columns: ID0,
 * Description and Value. Every read and write goes through the base PrimaryKeyRecord's
 * GetValue/SetValue, keyed by a column object taken from the shared table singleton TableUtils.
 * Each column is reachable both through Get/Set methods and through a property. Each also has a
 * Specified flag and a Default string. Both constructors are protected, so only derived classes
 * can create these records.
 */
namespace AlroLin.Business {
	using System.Data;
	using System.Data.Common;
	
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;
	
	#region "BaseProductFMEADetRatingRecord"
	
	[System.Serializable]
	public class BaseProductFMEADetRatingRecord : BaseClasses.Data.PrimaryKeyRecord {
		
		/// <summary>
		/// A single table instance shared by all records of this type; its column objects are the
		/// keys that tell the base class which field to read or write.
		/// </summary>
		public static readonly AlroLin.Business.ProductFMEADetRatingTable TableUtils = AlroLin.Business.ProductFMEADetRatingTable.Instance;
		
		/// <summary>
		/// Binds a new record to the same table singleton that TableUtils holds, so the column keys
		/// used below match the record's table.
		/// </summary>
		protected BaseProductFMEADetRatingRecord() : base((BaseClasses.Data.PrimaryKeyTable)AlroLin.Business.ProductFMEADetRatingTable.Instance) {}
		
		
		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord but attaches it to this table
		/// instance.
		/// </summary>
		protected BaseProductFMEADetRatingRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)AlroLin.Business.ProductFMEADetRatingTable.Instance) { }
		
		
		// To get at the columns without going thru Table.XX 
		public BaseClasses.Data.ColumnValue GetID0Value() {
			return base.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Converts the stored column value with ToInt32. Callers that must tell an unset ID from a
		/// real one should check ID0Specified first.
		/// </summary>
		public int GetID0FieldValue() {
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		public BaseClasses.Data.ColumnValue GetDescriptionValue() {
			return base.GetValue(TableUtils.DescriptionColumn);
		}
		
		public string GetDescriptionFieldValue() {
			return base.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		
		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
			base.SetValue(val, TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Wraps the string in a ColumnValue before storing it, unlike the string overload for
		/// Value, which hands the text to SetString.
		/// </summary>
		public void SetDescriptionFieldValue(string val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(column, TableUtils.DescriptionColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetValueValue() {
			return base.GetValue(TableUtils.ValueColumn);
		}
		
		public int GetValueFieldValue() {
			return base.GetValue(TableUtils.ValueColumn).ToInt32();
		}
		
		public void SetValueFieldValue(BaseClasses.Data.ColumnValue val) {
			base.SetValue(val, TableUtils.ValueColumn);
		}
		
		/// <summary>
		/// Passes the raw text to the base SetString, which does any conversion to the int column.
		/// </summary>
		public void SetValueFieldValue(string val) {
			base.SetString(val, TableUtils.ValueColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads wrap the value in a ColumnValue as given, without
		/// turning it into an int here.
		/// </summary>
		public void SetValueFieldValue(double val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(column, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(decimal val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(column, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(long val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			base.SetValue(column, TableUtils.ValueColumn);
		}
		
		
		/// <summary>
		/// ID0 has no SetXFieldValue methods; this setter is the only writer for it in this class.
		/// </summary>
		public int ID0 {
			
			get {
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			} 
			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(column, TableUtils.ID0Column);
			}
		}
		
		
		/// <summary>
		/// True only when a value object exists and is not marked null. The int getters cannot show
		/// this, because they return a plain int.
		/// </summary>
		public bool ID0Specified {
			get {
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ID0Column);
				return (val != null) && !(val.IsNull);
			}
		}
		
		/// <summary>
		/// Reads the column's default from the table metadata, not from this record, so it is the
		/// same for every record.
		/// </summary>
		public string ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		public string Description {
			get {
				return base.GetValue(TableUtils.DescriptionColumn).ToString();
			} 
			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(column, TableUtils.DescriptionColumn);
			}
		}
		
		
		public bool DescriptionSpecified {
			get {
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.DescriptionColumn);
				return (val != null) && !(val.IsNull);
			}
		}
		
		public string DescriptionDefault {
			get {
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}
		
		public int Value {
			
			get {
				return base.GetValue(TableUtils.ValueColumn).ToInt32();
			} 
			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				base.SetValue(column, TableUtils.ValueColumn);
			}
		}
		
		
		/// <summary>
		/// Lets callers tell a stored Value apart from a missing one before trusting the converted
		/// int.
		/// </summary>
		public bool ValueSpecified {
			get {
				BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ValueColumn);
				return (val != null) && !(val.IsNull);
			}
		}
		
		public string ValueDefault {
			get {
				return TableUtils.ValueColumn.DefaultValue;
			}
		}
		
	}
	
	#endregion
}
