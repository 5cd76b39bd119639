/*
 * Typed accessors for one row of the occurrence rating table, built on a primary-key record base.
 * Every getter and setter goes through the shared static TableUtils, which supplies the ID0,
 * Description and Value column objects, and reads or writes a ColumnValue for that column. The
 * FieldValue getters and the properties convert the stored value with ToInt32 or ToString. The
 * Specified properties report whether a value is present, and the Default properties return the
 * column's configured default.
 */
namespace AlroLin.Business
{
	#region BaseProductFMEAOccRatingRecord Class

	/// <summary>
	/// <para>The generated superclass for the <see cref="ProductFMEAOccRatingRecord"></see> class.</para>
	/// Models a record in the &quot;Product Development.mips_ProductFMEAOccRating&quot; table.
	/// </summary>
	[System.Serializable]
	public class BaseProductFMEAOccRatingRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		#region Constructors

		/// <summary>
		/// Constructs a new BaseProductFMEAOccRatingRecord instance.
		/// </summary>
		protected BaseProductFMEAOccRatingRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Constructor called when we're getting a new record.
		/// </summary>
		protected BaseProductFMEAOccRatingRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Returns the raw ColumnValue rather than converting it, so a caller can test IsNull
		/// before calling ToInt32.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value() {
				return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts with ToInt32, so on a new record whose key is not yet set, check ID0Specified
		/// first or use GetID0Value.
		/// </summary>
		public int GetID0FieldValue() {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public BaseClasses.Data.ColumnValue GetDescriptionValue() {
				return this.GetValue(TableUtils.DescriptionColumn);
		}

		public string GetDescriptionFieldValue() {
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		/// <summary>
		/// Stores the given ColumnValue as is, with no conversion.
		/// </summary>
		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
				SetValue(val, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Wraps the string in a new ColumnValue before storing, the same path the Description
		/// property setter takes.
		/// </summary>
		public void SetDescriptionFieldValue(string val) {
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
				SetValue(newVal, TableUtils.DescriptionColumn);
		}

		public BaseClasses.Data.ColumnValue GetValueValue() {
				return this.GetValue(TableUtils.ValueColumn);
		}

		public int GetValueFieldValue() {
				return this.GetValue(TableUtils.ValueColumn).ToInt32();
		}

		public void SetValueFieldValue(BaseClasses.Data.ColumnValue val) {
				SetValue(val, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Unlike the numeric overloads below, the text goes through SetString, leaving the
		/// conversion to the column's type to the record base class.
		/// </summary>
		public void SetValueFieldValue(string val) {
				SetString(val, TableUtils.ValueColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads wrap the number in a ColumnValue directly, while
		/// the Value getter always reads back through ToInt32.
		/// </summary>
		public void SetValueFieldValue(double val) {
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
				SetValue(newVal, TableUtils.ValueColumn);
		}

		public void SetValueFieldValue(decimal val) {
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
				SetValue(newVal, TableUtils.ValueColumn);
		}

		public void SetValueFieldValue(long val) {
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
				SetValue(newVal, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Same column as GetID0FieldValue; the setter wraps the int in a ColumnValue.
		/// </summary>
		public int ID0
		{
		    get{ return GetValue(TableUtils.ID0Column).ToInt32(); }
		    set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);}
		}

		public bool ID0Specified
		{
		    get{
						BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
						// A missing ColumnValue and one holding a database null both count as not
						// specified.
						if(val == null || val.IsNull)
							return false;
						else
							return true;
						}
		}

		public string ID0Default
		{
		    // Comes from the column metadata, not from this record, so it is the same for every
		    // record.
		    get{ return TableUtils.ID0Column.DefaultValue; }
		}

		public string Description
		{
		    get{ return GetValue(TableUtils.DescriptionColumn).ToString(); }
		    set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.DescriptionColumn);}
		}

		public bool DescriptionSpecified
		{
		    get{
						BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DescriptionColumn);
						if(val == null || val.IsNull)
							return false;
						else
							return true;
						}
		}

		public string DescriptionDefault
		{
		    get{ return TableUtils.DescriptionColumn.DefaultValue; }
		}

		/// <summary>
		/// Reads through ToInt32 like GetValueFieldValue; the setter wraps the int in a
		/// ColumnValue.
		/// </summary>
		public int Value
		{
		    get{ return GetValue(TableUtils.ValueColumn).ToInt32(); }
		    set{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.ValueColumn);}
		}

		public bool ValueSpecified
		{
		    get{
						BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ValueColumn);
						if(val == null || val.IsNull)
							return false;
						else
							return true;
						}
		}

		public string ValueDefault
		{
		    get{ return TableUtils.ValueColumn.DefaultValue; }
		}

		#endregion Public Properties

		#region Public Static Members

		/// <summary>
		/// A static instance of the table utilities class. This member is used almost like a static class, since all
		/// the methods and members of the ProductFMEAOccRatingTable class are static.
		/// </summary>
		public static readonly ProductFMEAOccRatingTable TableUtils = ProductFMEAOccRatingTable.Instance;
		#endregion Public Static Members
	}
	#endregion
}
