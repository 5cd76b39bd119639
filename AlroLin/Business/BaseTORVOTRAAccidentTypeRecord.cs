/*
 * Represents one accident-type row as a record with typed access to two columns: the integer ID0
 * and the string AccidentType. The value getters call GetValue with a column taken from the shared
 * TableUtils and convert the returned ColumnValue. The setters wrap the input in a new ColumnValue
 * and call SetValue, so the row data itself lives in the PrimaryKeyRecord base. The Specified
 * properties report whether a column holds a value. The Default properties read the column
 * definition rather than the row.
 */
using BaseClasses.Data;


namespace AlroLin.Business
{
#pragma warning disable 1591
	
	/// <summary>
	/// Base class for TORVOTRAAccidentTypeRecord.
	/// </summary>
	[System.Serializable]
	public class BaseTORVOTRAAccidentTypeRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// One table object shared by every record of this type. Both constructors pass it to the
		/// base, so the columns handed to GetValue and SetValue always belong to this table.
		/// </summary>
		public static readonly TORVOTRAAccidentTypeTable TableUtils = TORVOTRAAccidentTypeTable.Instance;

		protected BaseTORVOTRAAccidentTypeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds on an existing PrimaryKeyRecord, pairing it with the same table object.
		/// </summary>
		protected BaseTORVOTRAAccidentTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
		#region Field Value methods
		
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetAccidentTypeValue()
		{
			return this.GetValue(TableUtils.AccidentTypeColumn);
		}

		public string GetAccidentTypeFieldValue()
		{
			return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
		}

		public void SetAccidentTypeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AccidentTypeColumn);
		}

		public void SetAccidentTypeFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AccidentTypeColumn);
		}

		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}

		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				
				// Reports false both when no ColumnValue exists and when one is flagged null. This
				// lets callers tell an unset ID0 apart from one holding a real number.
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string ID0Default
		{
			get
			{
				// Comes from the column definition as a string, not from this row, so it is the
				// same for every record.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string AccidentType
		{
			get
			{
				return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.AccidentTypeColumn);
			}
		}

		public bool AccidentTypeSpecified
		{
			get
			{
				// Same test as for ID0. An empty string stored in AccidentType is not IsNull here,
				// so it still counts as specified unless the base treats it otherwise.
				ColumnValue val = this.GetValue(TableUtils.AccidentTypeColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		public string AccidentTypeDefault
		{
			get
			{
				return TableUtils.AccidentTypeColumn.DefaultValue;
			}
		}

		#endregion

	}

#pragma warning restore 1591

}
