namespace BaseClasses.Data
{
	using System;
	using System.Xml;
	using System.Collections;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Security.Principal;
	using Microsoft.VisualBasic;

	using BaseClasses.Resources;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	///		Base logic class for filters which generate SQL WHERE clauses.
	/// </summary>
	/// <remarks>
	///	SQL WHERE clauses are comprised of one or more column comparisons and the way those comparisons are
	///	connected to each other. A column comparison is composed of three parts: a column identifier, a
	///	comparison operator and a value. The column identifier identifies on data value.  The comparison
	///	operator indicates how the column value should be compared to the value provided in the comparison.
	///	Examples of comparison operators are: equals, greater than, and contains (a substring).  The
	///	comparison value is the value to compare the identified column value against.
	///
	///	The simplest filter just has one comparison in it.  For example:
	///
	///		LastName = 'Simpson'     // column identifier: LastName, comparison operator: Equals, comparison value: "Simpson"
	///
	///	A more complex filter has more than one comparison. For example:
	///
	///		((LastName = 'Simpson') OR 
	///			(LastName = 'Bart') OR
	///			(LastName = 'Marge') OR
	///			(LastName = 'Homer') OR
	///			(LastName = 'Maggie') OR
	///			(LastName = 'Lisa'))
	///
	/// The filter is comprised of 6 comparisons.  The Filter itself describes how the multiple comparisons are
	/// connected to each other.
	/// 
	/// <i>Note: This is the base class for filters that operate on an SQL database.</i>
	/// </remarks>
	[Serializable()]
	public abstract class BaseFilter : ICloneable
	{
		/// <summary>
		/// The handler for filter change notifications.
		/// </summary>
		public delegate void FilterChangedEventHandler(object source, System.EventArgs args);

		/// <summary>
		/// The event called when this filter changes.
		/// </summary>
		public event FilterChangedEventHandler FilterChanged;

		// these cannot be localized because they are serialized to XML
		/// <summary>
		/// The compound filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_COMPOUND	= "myDRCF";
		/// <summary>
		/// The column value filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_COLUMN_VALUE = "myDRCVF";
		/// <summary>
		/// The drill down filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_DRILL_DOWN	= "myDRDDF";
		/// <summary>
		/// The SQL Filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_SQL			= "myDRF";
		/// <summary>
		/// The search filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_SEARCH		= "myDRSF";
		/// <summary>
		/// The foreign key value filter identifer.
		/// </summary>
		public const string FILTER_TYPE_FOREIGN_KEY_VALUE	= "myDRFKVF";
		/// <summary>
		/// The primary key value filter identifier.
		/// </summary>
		public const string FILTER_TYPE_PRIMARY_KEY_VALUE	= "myDRPKVF";
		/// <summary>
		/// The Not Filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_NOT = "myDRNF";

		/// <summary>
		/// The Signed In User Filter type identifier.
		/// </summary>
		public const string FILTER_TYPE_SIGNED_ID_USER = "myDRSIUF";

		/// <summary>
		/// The column join filter.
		/// </summary>
		public const string FILTER_TYPE_COLUMN_JOIN = "myDRCJF";

		/// <summary>
		/// The parameter value filter.
		/// </summary>
		public const string FILTER_TYPE_PARAMETER_VALUE = "myDRPVF";

		// and these are attribute names for them

		/// <summary>
		/// The filter type IML attribute name.
		/// </summary>
		public const string IML_ATTRIBUTE_FILTER_TYPE = "FilTyp";

		/// <summary>
		/// The comparison operator IML tag name.
		/// </summary>
		public const string IML_TAG_OPERATOR = "Op";

		/// <summary>
		/// The column alias IML tag name.
		/// </summary>
		public const string IML_TAG_COLUMN_ALIAS = "Ca";
		/// <summary>
		/// The column table alias IML tag name.
		/// </summary>
		public const string IML_TAG_COLUMN_TABLE_ALIAS = "Cta";
		/// <summary>
		/// The case sensitive IML tag name.
		/// </summary>
		public const string IML_TAG_CASE_SENSITIVE = "Cs";

		/// <summary>
		/// The enabled flag for the filter.
		/// </summary>
		protected bool _Enabled;

		/// <summary>
		/// The SQL join keywords, indexed by join type.
		/// </summary>
		private static readonly string[] joinStrConversion = new string[] {"INNER JOIN", "LEFT OUTER JOIN", "RIGHT OUTER JOIN", "CROSS JOIN"};

		/// <summary>
		/// A comparison operator.
		/// </summary> 
		[Serializable()]
		public enum ComparisonOperator
		{
			#region Public Members

			/// <summary>
			/// Equals comparison operator.
			/// </summary>
			EqualsTo,
			/// <summary>
			/// Not Equals comparison operator.
			/// </summary>
			Not_Equals,
			/// <summary>
			/// Less Than comparison operator.
			/// </summary>
			Less_Than,
			/// <summary>
			/// Less Than Or Equal To comparison operator.
			/// </summary>
			Less_Than_Or_Equal,
			/// <summary>
			/// Greater Than comparison operator.
			/// </summary>
			Greater_Than,
			/// <summary>
			/// Greater Than Or Equal To comparison operator.
			/// </summary>
			Greater_Than_Or_Equal,
			/// <summary>
			/// Starts With comparison operator.
			/// </summary>
			/// <remarks>
			///	False if columnValue is Null or if clauseValue is Null.  False on case sensitive comparisons when case differ.
			///	Parameter order: columnValue Start_With clauseValue => false until columnValue.Substring(0, clauseValue.Length) == clauseValue
			/// </remarks>
			Starts_With,

			/// <summary>
			/// Contains comparison operator.
			/// </summary>
			/// <remarks>
			///	False if columnValue is Null or if clauseValue is Null.  False on case sensitive comparisons when case differ.
			///	Parameter order: columnValue Contains clauseValue => false until columnValue.Contains(clauseValue) == true
			/// </remarks>
			Contains,

			/// <summary>
			/// Ends With comparison operator.
			/// </summary>
			/// <remarks>
			///	False if columnValue is Null or if clauseValue is Null.  False on case sensitive comparisons when case differ.
			///	Parameter order: columnValue Ends_With clauseValue => false until columnValue.Substring(len(columnValue) - len(clauseValue),len(clauseValue)) == clauseValue
			/// </remarks>
			Ends_With,
			/// <summary>
			/// Not Starts With comparison operator.
			/// </summary>
			/// <remarks>
			/// This operator indictates that the value does not start with the specified sub-string.
			/// </remarks>
			Not_Starts_With,
			
			/// <summary>
			/// Not Contains comparison operator.
			/// </summary>
			/// <remarks>
			/// This operator indictates that the value does not contain the specified sub-string.
			/// </remarks>
			Not_Contains,

			/// <summary>
			/// Not Ends With comparison operator.
			/// </summary>
			/// <remarks>
			/// This operator indictates that the value does not end with the specified sub-string.
			/// </remarks>
			Not_Ends_With,
			/// <summary>
			/// Another name for Starts_With.
			/// </summary>
			StartsWith = Starts_With,
			/// <summary>
			/// Like comparison operator: the value is searched for as a sub-string, as by Contains.
			/// </summary>
			Like = Contains,
			/// <summary>
			/// Another name for EqualsTo.
			/// </summary>
			Equals = EqualsTo

			#endregion 
		}

		/// <summary>
		/// A join type for a column comparison.
		/// </summary>
		[Serializable()]
		public enum JoinType
		{
			#region Public Members

			/// <summary>
			/// Inner join.
			/// </summary>
			Inner,
			/// <summary>
			/// Left outer join.
			/// </summary>
			LeftOuter,
			/// <summary>
			/// Right outer join.
			/// </summary>
			RightOuter,
			/// <summary>
			/// Cross join.
			/// </summary>
			Cross,
			/// <summary>
			/// No join.
			/// </summary>
			None

			#endregion
		}

		/// <summary>
		///		Sets the Enabled state of the filter.  If disabled then BaseFilter does not alter the query results.
		/// </summary>
		/// <value>
		///	<para>True indidcates the filter is enabled (the default).  False sets the filter to be disabled.</para>
		///	</value>
		/// <remarks>
		/// Disable a filter (a value of false for this property) to temporarily remove the filter.
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				if (_Enabled != value)
				{
					_Enabled = value;
					if (FilterChanged != null)
					{
						FilterChanged(this,System.EventArgs.Empty);
					}
				}
			}
		}

		/// <summary>
		/// Creates a BaseFilter.
		/// </summary>
		public BaseFilter()
		{
			this._Enabled = true;
		}

		/// <summary>
		/// Converts a string to a comparison operator.
		/// </summary>
		/// <param name="s">The string to convert.</param>
		public static BaseFilter.ComparisonOperator ToComparisonOperator(string s)
		{
			// these are language independent--they are fundamentally symbols 
			// and not words other languages would express differently
			string lower = StringUtils.InvariantLCase(s);
			if (lower == "=" || lower == "==" || lower == "equal")
			{
				return ComparisonOperator.EqualsTo;
			}
			else if (lower == ">" || lower == "greater" || lower == "greaterthan")
			{
				return ComparisonOperator.Greater_Than;
			}
			else if (lower == ">=" || lower == "greaterorequal" || lower == "greaterthanorequal")
			{
				return ComparisonOperator.Greater_Than_Or_Equal;
			}
			else if (lower == "<" || lower == "less" || lower == "lessthan")
			{
				return ComparisonOperator.Less_Than;
			}
			else if (lower == "<=" || lower == "lessorequal" || lower == "lessthanorequal")
			{
				return ComparisonOperator.Less_Than_Or_Equal;
			}
			else if (lower == "<>" || lower == "!=" || lower == "notequal")
			{
				return ComparisonOperator.Not_Equals;
			}
			
			// this is not a language independent solution, but it is at least a backup
			try
			{
				return (ComparisonOperator)System.Enum.Parse(typeof(ComparisonOperator),s.Replace(" ","_"),true);
			}
			catch (Exception exception)
			{
				throw new System.ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(ComparisonOperator)), "s", exception);
			}
		}

		/// <summary>
		/// Converts a string to a join type.
		/// </summary>
		/// <param name="s">The string to convert</param>
		public static BaseFilter.JoinType ToJoinType(string s)
		{
			try
			{
				return (JoinType)System.Enum.Parse(typeof(JoinType),s.Replace(" ","").Replace("_",""),true);
			}
			catch (Exception exception)
			{
				throw new System.ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(JoinType)), "s", exception);
			}
		}

		/// <summary>
		/// Calls the joint used by FilterChanged, passes System.EventArgs.Empty to FilterChangedEventHandler.
		/// </summary>
		protected void RaiseFilterChanged()
		{
			RaiseFilterChanged(System.EventArgs.Empty);
		}

		/// <summary>
		/// Calls the joint used by FilterChanged, passes args to FilterChangedEventHandler.
		/// </summary>
		/// <param name="args">Event arguments.</param>
		protected void RaiseFilterChanged(EventArgs args)
		{
			if (this._Enabled)
			{
				FilterChangedEventHandler handler = this.FilterChanged;
				if (handler != null)
				{
					handler(this,args);
				}
			}
		}

		/// <summary>
		/// Converts the filter to its equivalent SQL code.
		/// </summary>
		/// <param name="generationArgs">The argument list used to generate the SQL code.</param>
		/// <param name="joinList">A list of table joins.</param>
		/// <returns>A filter expression.</returns>
		protected internal abstract FilterExpression ToSql(SqlProvider.SqlGenerationArgs generationArgs, ref TableJoinList joinList);

		/// <summary>
		/// Resolves a filter by making any changes necessary to convert the filter into one that can be converted
		/// to sql code without any dependency on the data source.
		/// </summary>
		/// <returns>A resolved filter.</returns>
		protected internal abstract BaseFilter Resolve();
		/// <summary>
		/// Identifies whether or not a filter has been resolved.
		/// </summary>
		/// <remarks>
		///	BaseFilter expects the filters to be resolved.  This comes up when
		///	a filter contains references to a parameter (like http request or session variable).
		///	In this case, BaseFilter does not protect against injection attacks unless it is resolved.
		/// </remarks>
		protected internal abstract bool IsResolved();

		/// <summary>
		/// Determines whether a filter is used by SQL code generation for a specified table.
		/// </summary>
		/// <param name="table">The table to see if the filter applies to.</param>
		/// <returns>False if not used for the table.</returns>
		protected internal abstract bool IsFilterForTable(TableDefinition table);

		/// <summary>
		/// Sets the alias of the table
		/// </summary>
		/// <param name="tableALias">tha alias to use</param>
		protected internal abstract void SetTableAlias(string tableALias);

		/// <summary>
		/// Serializes a filter to XML.
		/// </summary>
		/// <param name="name">Unused value.</param>
		/// <returns>A serialized filter.</returns>
		public abstract XmlElement SerializeToXml(string name);

		/// <summary>
		///		Returns an sql clause (see SqlFilter) for the rightOperand with a symbol that reflects the arithmetic clauseOperator.
		///		Use this clause at the end of an SqlFilter or ColumnValueFilter that has just computed the sql clauseOperator/symbol.
		/// </summary>
		/// <param name = "leftOperand">The column along the left side of the clause.</param>
		/// <param name = "bSqlEncodeLeftOperand">When true, the generationArgs.SqlFragmentEncoder will be used to encode the left side of the comparison.</param>
		/// <param name = "isLeftOperandColumnIdentifier">When true, the leftOperand is a column identifier (like Person) else it is a value operand (like 3).</param>
		/// <param name = "clauseOperator">The comparison operator.</param>
		/// <param name = "bCaseSensitive">Whether or not the comparison is case sensitive.</param>
		/// <param name = "rightOperand">When bSqlEncodeRightOperand it should be a value to compare to the left. Otherwise it should be the string of SQL code.</param>
		/// <param name = "bSqlEncodeRightOperand">When true, the generationArgs.SqlFragmentEncoder will be used to encode the right side of the comparison.</param>
		/// <param name = "isRightOperandColumnIdentifier">When true, the right is a column identifier (like [Person]) else it is a value operand (like 3).</param>
		/// <param name = "generationArgs">The argument list used to control sql generation.</param>
		protected virtual FilterExpression ToSqlClause(
			string leftOperand,
			bool bSqlEncodeLeftOperand,
			bool isLeftOperandColumnIdentifier,
			BaseFilter.ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			string rightOperand,
			bool bSqlEncodeRightOperand, bool isRightOperandColumnIdentifier,
			SqlProvider.SqlGenerationArgs generationArgs)
		{
			if (!bSqlEncodeLeftOperand && Strings.Len(leftOperand) < 1)
			{
				throw new System.ArgumentNullException("leftOperand");
			}
			if (!bSqlEncodeRightOperand && Strings.Len(rightOperand) < 1)
			{
				throw new System.ArgumentNullException("rightOperand");
			}

			IRelationalDataAdapter adapter = generationArgs.Adapter;
			IAdapterSqlFragmentEncoder sqlFragmentEncoder = generationArgs.Encoder;

			switch (clauseOperator)
			{
					#region special handling for sub-string comparison operators  (Starts_With, Contains, Ends_With, Not_Starts_With, Not_Contains, Not_Ends_With)
				case ComparisonOperator.Starts_With:
				case ComparisonOperator.Contains:
				case ComparisonOperator.Ends_With:
				case ComparisonOperator.Not_Starts_With:
				case ComparisonOperator.Not_Contains:
				case ComparisonOperator.Not_Ends_With:
				{
					// the left and right operands both need three transformations:
					//	1. escape any characters that are special characters in like statements: ['%', '_']
					//  2. ensure leading and trailing '%' character are appended.
					//	3. if not case sensitive, then force both to upper case

					if (bSqlEncodeLeftOperand)
					{
						leftOperand = sqlFragmentEncoder.Encode(leftOperand, adapter);
					}
					if (!bCaseSensitive)
					{
						leftOperand = sqlFragmentEncoder.ToCaseInsensitiveSql(leftOperand, adapter);
					}

					string concatOp;
					FilterExpression.ExpressionProperties performance;
					bool ownReplace = false;

					if (bSqlEncodeRightOperand)
					{
						if (!bCaseSensitive)
						{
							rightOperand = StringUtils.InvariantUCase(rightOperand);
						}

						string tempRightOperand = sqlFragmentEncoder.EscapeLikeExpression(rightOperand, true, adapter);
						if (!StringUtils.InvariantUCase(tempRightOperand).Equals(StringUtils.InvariantUCase(rightOperand)))
						{
							ownReplace = true;
							rightOperand = tempRightOperand;
						}				
						rightOperand = sqlFragmentEncoder.Encode(rightOperand, adapter);
					}
					else
					{
						if (isRightOperandColumnIdentifier)
						{
							rightOperand = sqlFragmentEncoder.ExplicitlyCastExpression(rightOperand, System.Data.OleDb.OleDbType.VarWChar, adapter);
						}
						if (!bCaseSensitive)
						{
							rightOperand = sqlFragmentEncoder.ToCaseInsensitiveSql(rightOperand, adapter);
						}

						// You must escape the underscore character to search for it as a character!
						string tempRightOperand = sqlFragmentEncoder.EscapeLikeExpression(rightOperand, false, adapter);
						if (!StringUtils.InvariantUCase(tempRightOperand).Equals(rightOperand))
						{
							rightOperand = tempRightOperand;
							ownReplace = true;
						}				
					}

					concatOp = generationArgs.Encoder.GetConcatOperator(generationArgs.Adapter);
					switch (clauseOperator)
					{
						case ComparisonOperator.Starts_With:
						case ComparisonOperator.Not_Starts_With:
							rightOperand = String.Format("({0} " + concatOp + " '%')", rightOperand);
							break;
						case ComparisonOperator.Contains:		
						case ComparisonOperator.Not_Contains:
							rightOperand = String.Format("('%' " + concatOp + " {0} " + concatOp + " '%')", rightOperand);
							break;
						case ComparisonOperator.Ends_With:
						case ComparisonOperator.Not_Ends_With:
							rightOperand = String.Format("('%' " + concatOp + " {0})", rightOperand);
							break;
					}

					if (ownReplace)
					{
						rightOperand = String.Format("{0} ESCAPE '\\'", rightOperand);
					}

					if (bCaseSensitive)
					{
						performance = FilterExpression.ExpressionProperties.SlowExecutionSpeed;
					}
					else
					{
						performance = FilterExpression.ExpressionProperties.VerySlowExecutionSpeed;
					}

					switch (clauseOperator)
					{
						case ComparisonOperator.Starts_With:	
						case ComparisonOperator.Contains:
						case ComparisonOperator.Ends_With:
							return new FilterExpression(String.Format("({0} LIKE {1})", leftOperand, rightOperand), performance);
						case ComparisonOperator.Not_Starts_With:	
						case ComparisonOperator.Not_Contains:
						case ComparisonOperator.Not_Ends_With:
							return new FilterExpression(String.Format("({0} NOT LIKE {1})", leftOperand, rightOperand), performance);
					}
					break;
				}
					#endregion
				default:
				{
					#region Escape Contents to handle Case Sensitive comparisons and Database Encode final values

					// The left can be either sql generated--in this case you want to convert to the appropriate case--or it is a column
							
					if (bSqlEncodeLeftOperand)
					{
						if (!bCaseSensitive)
						{
							leftOperand = StringUtils.InvariantUCase(leftOperand);
						}
						leftOperand = sqlFragmentEncoder.Encode(leftOperand, adapter);
					}
					else if (!bCaseSensitive)
					{
						leftOperand = sqlFragmentEncoder.ToCaseInsensitiveSql(leftOperand, adapter);
					}

					// the right must be encoded if case insensitive
					if (bSqlEncodeRightOperand)
					{
						if (!bCaseSensitive)
						{
							rightOperand = StringUtils.InvariantUCase(rightOperand);
						}
						rightOperand = sqlFragmentEncoder.Encode(rightOperand, adapter);
					}
					else if (!bCaseSensitive)
					{
						rightOperand = sqlFragmentEncoder.ToCaseInsensitiveSql(rightOperand, adapter);
					}

					#endregion

					FilterExpression.ExpressionProperties performance;

					if (bCaseSensitive)
					{
						performance = FilterExpression.ExpressionProperties.FastExecutionSpeed;
					}
					else
					{
						performance = FilterExpression.ExpressionProperties.SlowExecutionSpeed;
					}

					switch (clauseOperator)
					{	
							#region Equals and NoT Equals handling

						case ComparisonOperator.EqualsTo:
							if (string.Compare(StringUtils.InvariantUCase(rightOperand), "NULL", false) == 0)
							{
								string clause = string.Format("({0} {1} {2})", leftOperand, "IS", rightOperand);
								return new FilterExpression(clause, performance);
							}
							else
							{
								string clause = String.Format("({0} {1} {2})", leftOperand, "=", rightOperand);
								return new FilterExpression(clause, performance);
							}

						case ComparisonOperator.Not_Equals:
						{
							if (string.Compare(StringUtils.InvariantUCase(rightOperand), "NULL", false) == 0)
							{
								string clause = String.Format("({0} {1} {2})", leftOperand, "IS NOT", rightOperand);
								return new FilterExpression(clause, performance);
							}
							else
							{
								string clause = String.Format("({0} {1} {2})", leftOperand, "<>", rightOperand);
								return new FilterExpression(clause, performance);
							}
						}

						#endregion

						#region Other Relational Comparison Operators (greater than, less than, etc.)
						case ComparisonOperator.Greater_Than:
						{
							string clause = String.Format("({0} {1} {2})", leftOperand, ">", rightOperand);
							return new FilterExpression(clause, performance);
						}
						case ComparisonOperator.Greater_Than_Or_Equal:
						{
							string clause = String.Format("({0} {1} {2})", leftOperand, ">=", rightOperand);
							return new FilterExpression(clause, performance);
						}
						case ComparisonOperator.Less_Than:
						{
							string clause = String.Format("({0} {1} {2})", leftOperand, "<", rightOperand);
							return new FilterExpression(clause, performance);
						}
						case ComparisonOperator.Less_Than_Or_Equal:
						{											 
							string clause = String.Format("({0} {1} {2})", leftOperand, "<=", rightOperand);
							return new FilterExpression(clause, performance);
						}
							#endregion
					} 
					break;
				}
			}

			return new FilterExpression();
		}

		/// <summary>
		/// Results in a sql always false clause.
		/// </summary>
		/// <param name="generationArgs">Sql generation arguments.</param>
		protected virtual FilterExpression ToSqlFalseClause(ref SqlGenerationArgs generationArgs)
		{
			FilterExpression.ExpressionProperties performance = FilterExpression.ExpressionProperties.Indexed | FilterExpression.ExpressionProperties.FastExecutionSpeed;
			return new FilterExpression("(0 = 1)", performance);
		}

		/// <summary>
		/// Results in a sql always true clause.
		/// </summary>
		/// <param name="generationArgs">Sql generation arguments.</param>
		protected virtual FilterExpression ToSqlTrueClause(ref SqlGenerationArgs generationArgs)
		{
			return new FilterExpression();
		}

		/// <summary>
		/// Results in a sql clause with the specified operator.
		/// </summary>
		/// <param name="leftOperand">Left operand.</param>
		/// <param name="leftOperandAliasInfo">Left operand alias.</param>
		/// <param name="clauseOperator">The comparison operator.</param>
		/// <param name="bCaseSensitive">A flag indicating if sql should be case sensitive.</param>
		/// <param name="rightOperand">The right operand.</param>
		/// <param name="bSqlEncodeRightOperand">A flag indicating if the right operator should be encoded.</param>
		/// <param name="generationArgs">Sql generation arguments.</param>
		/// <returns>A filter expression.</returns>
		protected virtual FilterExpression ToSqlClause(
			BaseColumn leftOperand, 
			IdentifierAliasInfo leftOperandAliasInfo,
			ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			string rightOperand,
			bool bSqlEncodeRightOperand,
			ref SqlGenerationArgs generationArgs)
		{

			// code extensibility:  get the code and modify/alter it's meaning by calling base.XXXX

			IRelationalDataAdapter adapter = generationArgs.Adapter;
			IAdapterSqlFragmentEncoder sqlFragmentEncoder = generationArgs.Encoder;
			string sqlResult;

			// Encode the left operand--either the "isIdentifier" or the SQL which contains the "isIdentifier"
			sqlResult = leftOperand.ToSQLIdentifier(leftOperandAliasInfo, generationArgs);

			string currentValue = rightOperand;
			if (bSqlEncodeRightOperand)
			{
				// encode the clause value.
				currentValue = sqlFragmentEncoder.Encode(rightOperand, adapter);
			}

			if (!bCaseSensitive)
			{
				if (!bCaseSensitive && !leftOperand.IsDbValuesCaseSensitive)
				{
					bCaseSensitive = true;
				}

				if (!bCaseSensitive && currentValue.Equals(sqlFragmentEncoder.ToCaseInsensitiveSql(currentValue, adapter)))
				{
					bCaseSensitive = true;
				}
			}

			// first, can we even parse this value into a valid object?
			bool rightOperandIsValid = false;
			if (bSqlEncodeRightOperand)
			{
				try
				{
					ColumnValue value = leftOperand.ParseValue(rightOperand);
					rightOperandIsValid = !(value == null || !leftOperand.IsValidValue(value));
				}
				catch (Exception)
				{
					rightOperandIsValid = false;
				}
			}

			// check to see fi this is number or a char/nchar/varchar/nvarchar object where the number of bytes provided is too long
			if (bSqlEncodeRightOperand && !rightOperandIsValid)
			{
				System.TypeCode columnExtendedSystemType = leftOperand.DbDataSystemType;
				if (DataTypes.IsTypeCodeNumeric(columnExtendedSystemType))
				{
					string lean = StringUtils.RemoveInvalidCharsFromString(new char[]{'-', '.', ',', ' ', '0', '1', '2', '3', '4', '5', '6', '7', '8', '9'}, rightOperand);
					if (Strings.Len(lean) == Strings.Len(rightOperand))
					{
						// bad input (probably a character string)
					}
					else
					{
						// magnituide too high for this column, so it can't be a valid value, so live with noting comes back
						switch(clauseOperator)
						{
							case ComparisonOperator.EqualsTo:
							case ComparisonOperator.Starts_With:
							case ComparisonOperator.Contains:
							case ComparisonOperator.Ends_With:
								return this.ToSqlFalseClause(ref generationArgs);
							case ComparisonOperator.Not_Equals:
							case ComparisonOperator.Not_Starts_With:
							case ComparisonOperator.Not_Contains:	
							case ComparisonOperator.Not_Ends_With:
								return this.ToSqlTrueClause(ref generationArgs);
							case ComparisonOperator.Less_Than:
							case ComparisonOperator.Less_Than_Or_Equal:
							case ComparisonOperator.Greater_Than:
							case ComparisonOperator.Greater_Than_Or_Equal:
							{
								string err = "Invalid comparison:  \"{3}\" is an invalid value for Column \"{0}\" from Table \"{1}\", so the \"{2}\" operator cannot be used.";
								throw new InvalidOperationException(String.Format(err, leftOperand.UniqueName, leftOperand.TableDefinition.Name, clauseOperator.ToString(), rightOperand));
							}
						}
					}
				}
				// magnituide if string too long for this column
				else if (DataTypes.IsTypeCodeString(columnExtendedSystemType) && leftOperand is StringColumn)
				{
					short columnSize = ((StringColumn)leftOperand).GetSize();
					if (columnSize < Strings.Len(rightOperand))
					{
						switch(clauseOperator)
						{
							case ComparisonOperator.EqualsTo:
							case ComparisonOperator.Starts_With:
							case ComparisonOperator.Contains:
							case ComparisonOperator.Ends_With:
								return this.ToSqlFalseClause(ref generationArgs);
							case ComparisonOperator.Not_Equals:
							case ComparisonOperator.Not_Starts_With:
							case ComparisonOperator.Not_Contains:	
							case ComparisonOperator.Not_Ends_With:
								return this.ToSqlTrueClause(ref generationArgs);
						}
					}
				}
			}

			switch(clauseOperator)
			{
				case ComparisonOperator.Starts_With:
				case ComparisonOperator.Contains:
				case ComparisonOperator.Ends_With:
				case ComparisonOperator.Not_Starts_With:
				case ComparisonOperator.Not_Contains:
				case ComparisonOperator.Not_Ends_With:
					sqlResult = leftOperand.SQLIdentifierToSQLNVarchar(leftOperandAliasInfo, generationArgs);	// the strategy of casting everything to a NVarchar probably won't work on all databases
					break;
			}

			FilterExpression filterExpression = this.ToSqlClause(sqlResult, false, true, clauseOperator, bCaseSensitive, rightOperand, bSqlEncodeRightOperand, false, generationArgs);

			#region Null value handling (some databases treat empty string as null and others don't)
			switch(clauseOperator)
			{
				case ComparisonOperator.EqualsTo:
				case ComparisonOperator.Not_Equals:
					// special hack needed because Access interprets an empty string as if it
					// where a database null value (this is because strings are variable length
					// in length in databases, empty is a valid string, and Access can't tell between
					// nulls and the empty string, so expects empty strings to be database nulls)
					if (string.Compare(StringUtils.InvariantUCase(currentValue), "NULL", false) == 0 && leftOperand.IsColumnValueTypeString() && sqlFragmentEncoder[adapter])
					{
						FilterExpression isNull = this.ToSqlClause(sqlResult, false, true, clauseOperator, bCaseSensitive, "''", false, false, generationArgs);
						filterExpression = CompoundFilter.CreateCompoundFilterExpression(new FilterExpression[] {filterExpression, isNull}, CompoundFilter.CompoundingOperators.Or_Operator);
					}
					break;
			}
			#endregion

			#region check for indexed columns
			switch (clauseOperator)
			{
				case ComparisonOperator.EqualsTo:
				case ComparisonOperator.Not_Equals:
				case ComparisonOperator.Less_Than:
				case ComparisonOperator.Less_Than_Or_Equal:
				case ComparisonOperator.Greater_Than:
				case ComparisonOperator.Greater_Than_Or_Equal:
					if (leftOperand.IsIndexed)
					{
						filterExpression.Properties |= FilterExpression.ExpressionProperties.Indexed;
					}
					break;
				case ComparisonOperator.Starts_With:
				case ComparisonOperator.Not_Starts_With:
					if (leftOperand.IsIndexed)
					{
						filterExpression.Properties |= FilterExpression.ExpressionProperties.Indexed;
					}
					break;
			}
			#endregion


			return filterExpression;
		}

		/// <summary>
		/// Converts a filter expression to a sql clause.
		/// </summary>
		/// <param name="leftOperand">Left operand.</param>
		/// <param name="leftOperandAliasInfo">Left operand alias infor.</param>
		/// <param name="clauseOperator">Clause operator.</param>
		/// <param name="bCaseSensitive">A flag indicating if SQL generated should be case sensitive.</param>
		/// <param name="rightOperand">Right operand.</param>
		/// <param name="rightOperandAliasInfo">Right operand alias info.</param>
		/// <param name="join">Join flag.</param>
		/// <param name="generationArgs">Sql generation arguments.</param>
		/// <param name="joinList">Sql join list.</param>
		/// <returns>A filter expression.</returns>
		protected virtual FilterExpression ToSqlClause(
			BaseColumn leftOperand, 
			IdentifierAliasInfo leftOperandAliasInfo,
			BaseFilter.ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			BaseColumn rightOperand, 
			IdentifierAliasInfo rightOperandAliasInfo,
			BaseFilter.JoinType join,
			SqlGenerationArgs generationArgs,
			ref TableJoinList joinList)
		{
			if (leftOperand == null) throw new ArgumentNullException("leftOperand");
			if (rightOperand == null) throw new ArgumentNullException("rightOperand");

			// code extensibility:  get the code and modify/alter it's meaning by calling base.XXXX

			// if the meta-data says the columns can be compared in a case sensitive matter
			if (!bCaseSensitive)
			{
				if (!leftOperand.IsDbValuesCaseSensitive || !rightOperand.IsDbValuesCaseSensitive)
				{
					bCaseSensitive = true;
				}
			}
			FilterExpression filterExpression;

			string leftOperandSql = leftOperand.ToSQLIdentifier(leftOperandAliasInfo, generationArgs);
			string rightOperandSql = rightOperand.ToSQLIdentifier(rightOperandAliasInfo, generationArgs);
			
			filterExpression = this.ToSqlClause(leftOperandSql, false, true, clauseOperator, bCaseSensitive, rightOperandSql, false, true, generationArgs);

			// if this condition requires a join
			if (join != JoinType.None)
			{
				// build the join clause
				System.Text.StringBuilder joinStrBld = new System.Text.StringBuilder(100);

				joinStrBld.Append(joinStrConversion[(int)join]);
				joinStrBld.Append(" ");
				joinStrBld.Append(rightOperand.PhysicalTableDefinition.ToSQLIdentifier(generationArgs));
				joinStrBld.Append(" ");
				if (rightOperandAliasInfo != null && rightOperandAliasInfo.CurrentTableAlias != null && string.Compare(rightOperandAliasInfo.CurrentTableAlias.Trim(), "", false) != 0)
				{
					joinStrBld.Append(generationArgs.Encoder.EncodeIdentifier(rightOperandAliasInfo.CurrentTableAlias, generationArgs.Adapter));
				}
				else if (leftOperandAliasInfo != null && leftOperandAliasInfo.CurrentColumnAlias != null && string.Compare(leftOperandAliasInfo.CurrentColumnAlias.Trim(), "", false) != 0)
				{
					joinStrBld.Append(generationArgs.Encoder.EncodeIdentifier(leftOperandAliasInfo.CurrentColumnAlias, generationArgs.Adapter));
				}
				else
				{
					joinStrBld.Append(generationArgs.Encoder.EncodeIdentifier(leftOperand.InternalName, generationArgs.Adapter));
				}


				if (join == JoinType.Cross)
				{
					joinList.AddJoinStatment(joinStrBld.ToString(),"");
				}
				else
				{
					joinList.AddJoinStatment(joinStrBld.ToString(), filterExpression.Expression);
				}

				// compare will succeed on the join condition, so we can acknowledge that for future lookups
				filterExpression = new FilterExpression();
			}
			return filterExpression;
		}

		/// <summary>
		/// Converts a column value filter expression to a sql clause.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="leftOperandAliasInfo">The left alias information.</param>
		/// <param name="clauseOperator">The clause operator.</param>
		/// <param name="bCaseSensitive">A flag indicating if the sql genreated should be case sensitive.</param>
		/// <param name="rightOperand">The right operand.</param>
		/// <param name="generationArgs">Sql generation arguments.</param>
		/// <returns>A filter expression.</returns>
		protected virtual FilterExpression ToSqlClause(
			BaseColumn leftOperand, 
			IdentifierAliasInfo leftOperandAliasInfo,
			BaseFilter.ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			ColumnValue rightOperand,
			ref SqlGenerationArgs generationArgs)
		{
			IRelationalDataAdapter adapter = generationArgs.Adapter;
			IAdapterSqlFragmentEncoder sqlFragmentEncoder = generationArgs.Encoder;

			// code extensibility:  get the code and modify/alter it's meaning by calling base.XXXX

			// Resolves the right operand to a sql string
			string rightOperandStr;
			try
			{
				// mutates the expression to make it a database clean literal (which "leftOperand" determines is important), for instance, it might turn "True" into "1"
				rightOperandStr = leftOperand.ToDatabaseString(rightOperand, generationArgs);
			}
			catch (Exception)
			{
				rightOperandStr = sqlFragmentEncoder.Encode(rightOperand.ToString(), adapter);
			}

			// Treat NULLs specially for certain comparison operators
			string nullRightHand;
			// this is a preprocessing step:  this doesn't generate the final sql string, just to understand what's going on
			nullRightHand = "";
			if (!(rightOperand == null))
			{
				nullRightHand = rightOperand.ToString();
			}

			if (string.Compare(rightOperandStr,sqlFragmentEncoder.Encode(nullRightHand,adapter),false) == 0)
			{
				return (ToSqlClause(leftOperand, leftOperandAliasInfo, clauseOperator, bCaseSensitive, nullRightHand, true, ref generationArgs));
			}
			else
			{
				return ToSqlClause(leftOperand, leftOperandAliasInfo, clauseOperator, bCaseSensitive, rightOperandStr, false, ref generationArgs);
			}
		}

		/// <summary>
		/// Converts combination of a foreign key and a key value into equivalent sql code.
		/// </summary>
		/// <param name="leftOperand">Left operator.</param>
		/// <param name="leftOperandAliasInfo">Left operator alias information.</param>
		/// <param name="clauseOperator">Clause operator.</param>
		/// <param name="bCaseSensitive">A flag indicating if the sql generated should be case sensitive.</param>
		/// <param name="rightOperand">Right operand.</param>
		/// <param name="generationArgs">Sql generation arguments.</param>
		/// <returns>A filter expression.</returns>
		protected virtual FilterExpression ToSqlClause(
			ForeignKey leftOperand,
			IdentifierAliasInfo leftOperandAliasInfo,
			BaseFilter.ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			KeyValue rightOperand,
			ref SqlGenerationArgs generationArgs)
		{
			if (rightOperand == null)
			{
				return this.ToSqlFalseClause(ref generationArgs);
			}

			// We have a collection of comparisons - each compares an individual column versus
			// a single value from the KeyValue collection.
			//
			// Each column comparison is added to the "filters" list.  This list will then be
			// evaluated using an AND operator.
			System.Collections.ArrayList filters = new System.Collections.ArrayList(leftOperand.Columns.Count);

			foreach (BaseColumn refColumn in leftOperand.Columns)
			{
				BaseColumn column = leftOperand.GetParentColumn(refColumn);

				// Get the value of the entire key, then extract the value for this one column.
				ColumnValue columnValue = rightOperand.GetColumnValue(column);

				FilterExpression filter = ToSqlClause(refColumn, leftOperandAliasInfo, clauseOperator, bCaseSensitive, columnValue, ref generationArgs);
				filters.Add(filter);
			}

			// Combine all filters using "AND".
			return CompoundFilter.CreateCompoundFilterExpression(filters, CompoundFilter.CompoundingOperators.And_Operator);
		}

		/// <summary>
		/// Converts the combination of the primary key and key value into equivalent sql code.
		/// </summary>
		/// <param name="leftOperand">Left operand</param>
		/// <param name="leftOperandAliasInfo">Left alias information.</param>
		/// <param name="clauseOperator">Clause operator.</param>
		/// <param name="bCaseSensitive">A flag indicating if the sql should be case sensitive.</param>
		/// <param name="rightOperand">Right operand.</param>
		/// <param name="generationArgs">Sql generation arguments.</param>
		/// <returns>A filter expression.</returns>
		protected virtual FilterExpression ToSqlClause(
			PrimaryKey leftOperand,
			IdentifierAliasInfo leftOperandAliasInfo,
			BaseFilter.ComparisonOperator clauseOperator,
			bool bCaseSensitive,
			KeyValue rightOperand,
			ref SqlGenerationArgs generationArgs)
		{
			if (rightOperand == null)
			{
				return this.ToSqlFalseClause(ref generationArgs);
			}

			// We have a collection of comparisons - each compares an individual column versus
			// a single value from the KeyValue collection.
			//
			// Each column comparison is added to the "filters" list.  This list will then be
			// evaluated using an AND operator.
			System.Collections.ArrayList filters = new System.Collections.ArrayList(leftOperand.Columns.Count);

			foreach (BaseColumn column in leftOperand.Columns)
			{
				// Get the value of the entire key, then extract the value for this one column.
				ColumnValue columnValue = rightOperand.GetColumnValue(column);

				FilterExpression filter = ToSqlClause(column, leftOperandAliasInfo, clauseOperator, bCaseSensitive, columnValue, ref generationArgs);
				filters.Add(filter);
			}

			// Combine all filters using "AND".
			return CompoundFilter.CreateCompoundFilterExpression(filters, CompoundFilter.CompoundingOperators.And_Operator);
		}


		/// <summary>
		/// Clones this object and returns it as a deep copy.
		/// </summary>
		/// <returns>A deep cloned representation of this object.</returns>
		public System.Object Clone()
		{
			return BaseFilter.DeSerializeFromXml(this.SerializeToXml("IS").OuterXml);
		}

		/// <summary>
		/// Creates a filter from its serialized XML form.
		/// </summary>
		/// <param name="myElementStr">The serialized filter.</param>
		/// <returns>The deserialized filter.</returns>
		public static BaseFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement myElement = XmlDataObjectDefinition.MakeXmlElementFromString(myElementStr);

			string filterType = myElement.GetAttribute(IML_ATTRIBUTE_FILTER_TYPE);
			if (filterType == FILTER_TYPE_COMPOUND)
			{
				return CompoundFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_COLUMN_VALUE)
			{
				return ColumnValueFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_DRILL_DOWN)
			{
				return DrillDownFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_SQL)
			{
				return SqlFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_SEARCH)
			{
				return SearchFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_FOREIGN_KEY_VALUE)
			{
				return ForeignKeyValueFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_PRIMARY_KEY_VALUE)
			{
				return PrimaryKeyValueFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_NOT)
			{
				return NotFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_SIGNED_ID_USER)
			{
				return SignedInUserFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_COLUMN_JOIN)
			{
				return ColumnJoinFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else if (filterType == FILTER_TYPE_PARAMETER_VALUE)
			{
				return ParameterValueFilter.DeSerializeFromXml(myElement.OuterXml);
			}
			else
			{
				throw new System.ArgumentOutOfRangeException("myElementStr", myElementStr, null);
			}
		}

		/// <summary>
		/// Combines two filters.
		/// </summary>
		/// <param name="op">Compound operator.</param>
		/// <param name="f1">Filter one.</param>
		/// <param name="f2">Filter two.</param>
		/// <returns>A compound filter if f1 and f2 are both not null, otherwise f1 or f2.</returns>
		public static BaseFilter CombineFilters(CompoundFilter.CompoundingOperators op, BaseFilter f1, BaseFilter f2)
		{
			if (f1 == null)
			{
				return f2;
			}
			if (f2 == null)
			{
				return f1;
			}

			return new CompoundFilter(op,f1,f2);
		}

		/// <summary>
		/// Creates a User Id Filter
		/// </summary>
		/// <param name="userTable">The field definition for the users table.</param>
		/// <param name="userId">The User ID.</param>
		/// <returns>The Column Value Filter for the Users Table principal identity</returns>
		public static ColumnValueFilter CreateUserIdFilter(IUserTable userTable, string userId) 
		{
			if (userId == null)
			{
				return null;
			}
			ColumnValueFilter filter = new ColumnValueFilter(userTable.UserIdColumn, userId, ComparisonOperator.EqualsTo, false);
			return filter;
		}

		/// <summary>
		/// Creates a User Identity Name Filter
		/// </summary>
		/// <param name="userTable">The field definition for the users table.</param>
		/// <param name="userName">The User Name.</param>
		/// <returns>The Column Value Filter for the Users Table principal identity</returns>
		public static ColumnValueFilter CreateUserNameFilter(IUserIdentityTable userTable, string userName) 
		{
			if (userName == null)
			{
				return null;
			}
			ColumnValueFilter filter = new ColumnValueFilter(userTable.UserNameColumn, userName, ComparisonOperator.EqualsTo, false);
			return filter;

		}

		/// <summary>
		/// Creates a User Password Filter
		/// </summary>
		/// <param name="userTable">The field definition for the users table.</param>
		/// <param name="userPassword">The User Password.</param>
		/// <returns>The Column Value Filter for the Users Table principal identity</returns>
		public static ColumnValueFilter CreateUserPasswordFilter(IUserIdentityTable userTable, string userPassword) 
		{
			if (userPassword == null)
			{
				return null;
			}
			ColumnValueFilter filter = new ColumnValueFilter(userTable.UserPasswordColumn, userPassword, ComparisonOperator.EqualsTo, true);
			return filter;
		}

		/// <summary>
		/// Creates a User Authentication Filter based on a password
		/// </summary>
		/// <param name="userTable">The field definition for the users table.</param>
		/// <param name="userName">The user name.</param>
		/// <param name="userPassword">The User Password.</param>
		/// <returns>The Column Value Filter for the Users Table principal identity</returns>
		public static BaseFilter CreateUserAuthenticationFilter(IUserIdentityTable userTable, string userName, string userPassword)
		{
			BaseFilter filter1 = CreateUserNameFilter(userTable, userName);
			BaseFilter filter2 = CreateUserPasswordFilter(userTable, userPassword);
			return CombineFilters(CompoundFilter.CompoundingOperators.And_Operator, filter1, filter2);
		}

	}
}
