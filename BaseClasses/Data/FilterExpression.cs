namespace BaseClasses.Data
{
	using System;

	/// <summary>
	///		The SQL text of a filter (the body of a WHERE clause) and hints about how fast it runs.
	/// </summary>
	/// <remarks>
	///	An empty expression is a condition that every row meets.
	/// </remarks>
	[Serializable()]
	public class FilterExpression
	{
		/// <summary>
		/// Hints about an expression; they combine as flags.
		/// </summary>
		[Serializable(), Flags()]
		public enum ExpressionProperties
		{
			None = 0,
			Indexed = 1,
			FastExecutionSpeed = 2,
			SlowExecutionSpeed = 4,
			VerySlowExecutionSpeed = 8
		}

		private string _Expression;
		private ExpressionProperties _Properties;

		/// <summary>
		/// Creates an empty (always true) expression.
		/// </summary>
		public FilterExpression()
		{
			this._Expression = "";
			this._Properties = ExpressionProperties.Indexed | ExpressionProperties.FastExecutionSpeed;
		}

		public FilterExpression(string expression, ExpressionProperties properties)
		{
			this._Expression = (expression == null) ? "" : expression;
			this._Properties = properties;
		}

		public string Expression
		{
			get
			{
				return this._Expression;
			}
		}

		public ExpressionProperties Properties
		{
			get
			{
				return this._Properties;
			}
			set
			{
				this._Properties = value;
			}
		}
	}
}
