namespace BaseClasses.Data
{
	using System;
	using System.Collections;

	/// <summary>
	///		The joins a query needs, gathered while its filter, select list and sort are turned into SQL.
	/// </summary>
	/// <remarks>
	///	Each key is the text that opens one join (for example "LEFT OUTER JOIN [dbo].[Division] [Branch_DivisionID_]");
	///	the join conditions added under the same key are ANDed by the adapter. Keys keep the order
	///	they were first added in.
	/// </remarks>
	[Serializable()]
	public class TableJoinList
	{
		private ArrayList _Keys = new ArrayList();
		private Hashtable _Joins = new Hashtable();

		public TableJoinList()
		{
		}

		/// <summary>
		/// Adds a join condition under a join statement; a condition already there is not added twice.
		/// </summary>
		public void AddJoinStatment(string tableAliasStatment, string joinCondition)
		{
			if (tableAliasStatment == null)
			{
				throw new ArgumentNullException("tableAliasStatment");
			}
			ArrayList conditions = (ArrayList)this._Joins[tableAliasStatment];
			if (conditions == null)
			{
				conditions = new ArrayList();
				this._Joins[tableAliasStatment] = conditions;
				this._Keys.Add(tableAliasStatment);
			}
			if (joinCondition == null)
			{
				joinCondition = "";
			}
			if (!conditions.Contains(joinCondition))
			{
				conditions.Add(joinCondition);
			}
		}

		/// <summary>
		/// The number of join statements.
		/// </summary>
		public int Count()
		{
			return this._Keys.Count;
		}

		public ArrayList GetJoinStatmentsList(string tableAliasStatment)
		{
			return (ArrayList)this._Joins[tableAliasStatment];
		}

		public string[] GetTableAliasStatmentKeys()
		{
			return (string[])this._Keys.ToArray(typeof(string));
		}
	}
}
