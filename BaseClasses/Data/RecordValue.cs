using System;

namespace BaseClasses.Data
{
	/// <summary>
	/// The values of one row, one ColumnValue per column in the order of the table's ColumnList,
	/// together with the row's checksum when the query returned one. A slot holds null until a
	/// value is set or read for it.
	/// </summary>
	[Serializable()]
	public class RecordValue
	{
		private ColumnValue[] _ColumnValues;
		private CheckSumValue _CheckSumValue;

		public RecordValue(int count)
		{
			this._ColumnValues = new ColumnValue[count];
		}

		public RecordValue(ColumnValue[] values, CheckSumValue checkSum)
		{
			if (values == null)
			{
				throw new ArgumentNullException("values");
			}
			this._ColumnValues = values;
			this._CheckSumValue = checkSum;
		}

		public ColumnValue[] ColumnValues
		{
			get { return this._ColumnValues; }
		}

		public CheckSumValue CheckSumValue
		{
			get { return this._CheckSumValue; }
			set { this._CheckSumValue = value; }
		}

		/// <summary>
		/// Copies the slot array, so changing the copy's slots leaves this row as it is. The
		/// ColumnValue objects themselves are shared.
		/// </summary>
		internal RecordValue Copy()
		{
			return new RecordValue((ColumnValue[])this._ColumnValues.Clone(), this._CheckSumValue);
		}
	}
}
