namespace BaseClasses.Data
{

	using System;

	/// <summary>
	/// A query defined in the application rather than in the database: its definition names the
	/// table of its FROM clause (VirtualFromClauseTable), and its rows are read through the
	/// filter-based methods of BaseTable.
	/// </summary>
	[Serializable()]
	public abstract class VirtualTable : BaseTable
	{

		protected VirtualTable() : base()
		{
		}

		/// <summary>
		/// Deletes the row of the query's FROM-clause table that has the given key.
		/// </summary>
		public virtual void DeleteOneRecord(KeyValue id)
		{
			TableDefinition fromTable = this.TableDefinition.VirtualFromClauseTable;
			PrimaryKeyTable table = (fromTable == null) ? null : BaseTable.CreateInstance(fromTable.TableClassName) as PrimaryKeyTable;
			if (table == null)
			{
				throw new InvalidOperationException("The query " + this.TableDefinition.Name + " has no table to delete from.");
			}
			table.DeleteOneRecord(id);
		}
	}
}
