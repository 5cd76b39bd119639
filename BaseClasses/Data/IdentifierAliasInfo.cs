namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		The aliases a column is written under in generated SQL.
	/// </summary>
	/// <remarks>
	///	CurrentTableAlias and CurrentColumnAlias replace the table alias and the column name of the
	///	identifier; ColumnOutputAlias adds "AS [alias]" in a select list. A null or blank alias keeps
	///	the column's own name.
	/// </remarks>
	[Serializable()]
	public class IdentifierAliasInfo
	{
		private string _CurrentTableAlias;
		private string _CurrentColumnAlias;
		private string _ColumnOutputAlias;

		public IdentifierAliasInfo()
		{
		}

		public IdentifierAliasInfo(string currentTableAlias, string currentColumnAlias)
		{
			this._CurrentTableAlias = currentTableAlias;
			this._CurrentColumnAlias = currentColumnAlias;
		}

		public string CurrentTableAlias
		{
			get
			{
				return this._CurrentTableAlias;
			}
			set
			{
				this._CurrentTableAlias = value;
			}
		}

		public string CurrentColumnAlias
		{
			get
			{
				return this._CurrentColumnAlias;
			}
			set
			{
				this._CurrentColumnAlias = value;
			}
		}

		public string ColumnOutputAlias
		{
			get
			{
				return this._ColumnOutputAlias;
			}
			set
			{
				this._ColumnOutputAlias = value;
			}
		}

		internal IdentifierAliasInfo Clone()
		{
			IdentifierAliasInfo info = new IdentifierAliasInfo(this._CurrentTableAlias, this._CurrentColumnAlias);
			info._ColumnOutputAlias = this._ColumnOutputAlias;
			return info;
		}

		internal static IdentifierAliasInfo Clone(IdentifierAliasInfo info)
		{
			return (info == null) ? null : info.Clone();
		}
	}
}
