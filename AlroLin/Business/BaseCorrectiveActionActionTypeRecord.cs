using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin.Business;


namespace AlroLin.Business {
	/// <summary>
	/// Represents a record in the 'CorrectiveActionActionType' table
	/// </summary>
	[System.Serializable]
	public class BaseCorrectiveActionActionTypeRecord : PrimaryKeyRecord
	{
		
		/// <summary>
		/// Every record of this type shares the one table instance for column metadata and data
		/// access.
		/// </summary>
		public static readonly CorrectiveActionActionTypeTable TableUtils = CorrectiveActionActionTypeTable.Instance;

		protected BaseCorrectiveActionActionTypeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Wraps an existing record's data in this typed record over the same table.
		/// </summary>
		protected BaseCorrectiveActionActionTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// Fields
		/// <summary>
		/// Represents the value in the 'ID' column for this record as an instance of the ColumnValue class
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the value in the 'ID' column for this record formatted as a single string
		/// </summary>
		public int GetID0FieldValue()
		{
      // Converts with ToInt32, so a null ID yields the column default instead of a null.
      return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Represents the value in the 'Description' column for this record as an instance of the ColumnValue class
		/// </summary>
		public ColumnValue GetDescriptionValue()
		{
			return GetValue(TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Returns the value in the 'Description' column for this record formatted as a single string
		/// </summary>
		public string GetDescriptionFieldValue()
		{
				return GetValue(TableUtils.DescriptionColumn).ToString();
		}

		public void SetDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}

		public void SetDescriptionFieldValue(string val)
		{
			// A null string still becomes a ColumnValue, so the column is written as null rather
			// than skipped.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Returns the value in the ID field for this record as a 32 bit integer
		/// <br />If the value was null, this returns the default value for the column
		/// </summary>
		public int ID0 {
			get {
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				// ID is an identity column, so a value set here is not meant to be written on
				// insert.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Returns true if there was a non-null value present in the 'ID' column when this record was fetched from the database
		/// </summary>
		public bool ID0Specified {
			get {

                ColumnValue val = GetValue(TableUtils.ID0Column);
                // A missing value and a database null both count as not specified.
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
			}
		}

		/// <summary>
		/// Returns the DEFAULT VALUE of the 'ID' column
		/// </summary>
		public string ID0Default {
			get {
				// Read from the column definition; it holds no per-record data.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Returns the value in the Description field for this record as a string
		/// <br />If the value was null, this returns the default value for the column
		/// </summary>
		public string Description {
			get {
                return GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.DescriptionColumn);
			}
		}

		/// <summary>
		/// Returns true if there was a non-null value present in the 'Description' column when this record was fetched from the database
		/// </summary>
		public bool DescriptionSpecified {
			get {

                ColumnValue val = GetValue(TableUtils.DescriptionColumn);
                if (val == null || val.IsNull)
                    return false;
                else
                    return true;
			}
		}

		/// <summary>
		/// Returns the DEFAULT VALUE of the 'Description' column
		/// </summary>
		public string DescriptionDefault {
			get {
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

	}

}
