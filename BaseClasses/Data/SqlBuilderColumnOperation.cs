namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		One entry of a select list: a column, the aliases it is written under and the operation
	///		applied to it (SUM([Table_].[Column]) and so on).
	/// </summary>
	[Serializable()]
	public class SqlBuilderColumnOperation
	{
		/// <summary>
		/// The operation applied to a selected column.
		/// </summary>
		[Serializable()]
		public enum OperationType
		{
			None,
			Sum,
			Count,
			Average,
			Min,
			Max,
			Upper,
			Lower,
			/// <summary>
			/// -1 * (column)
			/// </summary>
			Negate,
			/// <summary>
			/// The column, with an empty string turned into NULL.
			/// </summary>
			EmptyStrToNull,

			// other spellings used by the generated table classes
			NoOperation = None,
			SUM = Sum,
			Summarize = Sum,
			SUM_ALL = Sum,
			SUM_DISTINCT = Sum,
			SUM_AGGREGATE = Sum,
			AGGREGATE_SUM = Sum,
			AggregateSum = Sum,
			AGG_SUM = Sum,
			STAT_SUM = Sum,
			COLUMN_OPER_SUM = Sum,
			COLUMN_OPERATION_SUM = Sum,
			COUNT = Count,
			CountAll = Count,
			COUNT_ALL = Count,
			COUNT_DISTINCT = Count,
			COUNTDISTINCT = Count,
			COUNT_AGGREGATE = Count,
			AGGREGATE_COUNT = Count,
			AggregateCount = Count,
			AGG_COUNT = Count,
			STAT_COUNT = Count,
			COLUMN_OPER_COUNT = Count,
			COLUMN_OPERATION_COUNT = Count
		}

		private BaseColumn _Column;
		private IdentifierAliasInfo _AliasInfo;
		private OperationType _Operation;

		public SqlBuilderColumnOperation(BaseColumn column, IdentifierAliasInfo aliasInfo, OperationType operation)
		{
			if (column == null)
			{
				throw new ArgumentNullException("column");
			}
			this._Column = column;
			this._AliasInfo = aliasInfo;
			this._Operation = operation;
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

		public OperationType Operation
		{
			get
			{
				return this._Operation;
			}
			set
			{
				this._Operation = value;
			}
		}

		/// <summary>
		/// True for the aggregate operations (SUM, COUNT, AVG, MIN, MAX).
		/// </summary>
		internal bool IsStatisticsOperation
		{
			get
			{
				switch (this._Operation)
				{
					case OperationType.Sum:
					case OperationType.Count:
					case OperationType.Average:
					case OperationType.Min:
					case OperationType.Max:
						return true;
					default:
						return false;
				}
			}
		}

		internal SqlBuilderColumnOperation Clone()
		{
			return new SqlBuilderColumnOperation(this._Column, IdentifierAliasInfo.Clone(this._AliasInfo), this._Operation);
		}
	}
}
