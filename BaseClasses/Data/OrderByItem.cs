namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		One column of a sort order and its direction.
	/// </summary>
	[Serializable()]
	public class OrderByItem
	{
		/// <summary>
		/// A sort direction; None leaves it to the database (ascending).
		/// </summary>
		[Serializable()]
		public enum OrderDir
		{
			Asc,
			Desc,
			None,
			Ascending = Asc
		}

		private BaseColumn _Column;
		private IdentifierAliasInfo _AliasInfo;
		private OrderDir _OrderDirection;

		public OrderByItem(BaseColumn column, IdentifierAliasInfo aliasInfo, OrderDir orderDirection)
		{
			if (column == null)
			{
				throw new ArgumentNullException("column");
			}
			this._Column = column;
			this._AliasInfo = aliasInfo;
			this._OrderDirection = orderDirection;
		}

		public BaseColumn Column
		{
			get
			{
				return this._Column;
			}
		}

		public IdentifierAliasInfo AliasInfo
		{
			get
			{
				return this._AliasInfo;
			}
			set
			{
				this._AliasInfo = value;
			}
		}

		public OrderDir OrderDirection
		{
			get
			{
				return this._OrderDirection;
			}
		}

		/// <summary>
		/// Turns an ascending (or unspecified) sort into a descending one and back.
		/// </summary>
		public void Reverse()
		{
			this._OrderDirection = (this._OrderDirection == OrderDir.Desc) ? OrderDir.Asc : OrderDir.Desc;
		}

		/// <summary>
		/// The direction as written in SQL and in the XML form: "Asc", "Desc" or "" for None.
		/// </summary>
		internal static string ToSqlString(OrderDir orderDirection)
		{
			switch (orderDirection)
			{
				case OrderDir.Desc:
					return "Desc";
				case OrderDir.None:
					return "";
				default:
					return "Asc";
			}
		}

		internal static OrderDir ToOrderDir(string s)
		{
			if (s == null || s == "")
			{
				return OrderDir.None;
			}
			return (OrderDir)Enum.Parse(typeof(OrderDir), s, true);
		}
	}
}
