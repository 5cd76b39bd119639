namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A row of a query (a virtual table) whose columns come from one or more database tables.
	/// </summary>
	[Serializable()]
	public class VirtualRecord : BaseRecord
	{

		protected VirtualRecord(VirtualTable table) : base(table)
		{
		}

		protected VirtualRecord(VirtualRecord record, VirtualTable table) : base(record, table)
		{
		}

		/// <summary>
		/// Each column of a query carries its inner column, and the values live in this record, so
		/// there are no separate records of the inner tables to load.
		/// </summary>
		protected virtual void LoadInnerRecords()
		{
		}
	}
}
