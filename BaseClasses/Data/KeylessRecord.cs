namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A row of a table or view without a primary key. Its row is identified by the table's
	/// default key, when it has one.
	/// </summary>
	[Serializable()]
	public class KeylessRecord : BaseRecord
	{

		protected KeylessRecord(KeylessTable table) : base(table)
		{
		}

		protected KeylessRecord(KeylessRecord record, KeylessTable table) : base(record, table)
		{
		}
	}
}
