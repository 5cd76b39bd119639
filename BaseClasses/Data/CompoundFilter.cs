/*
 * Keeps an ordered list of child filters under generated IDs and joins their SQL with a single
 * operator. ToSql collects the expression of each enabled child, passing one join list to all of
 * them, and CreateCompoundFilterExpression combines the results. Resolve builds a resolved copy
 * only when some child is unresolved, and IsFilterForTable and SetTableAlias visit every child. In
 * XML each child's element is nested inside the compound element and is read back through
 * BaseFilter.DeSerializeFromXml.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Xml;

	using BaseClasses.Data.SqlProvider;

	/// <summary>
	///		A filter made of other filters, all ANDed or all ORed together.
	/// </summary>
	/// <remarks>
	///	Each filter added gets an ID ("F0", "F1", ...) by which it can be looked up again. Filters that
	///	give an empty expression (always true) are left out of the combination.
	/// </remarks>
	[Serializable()]
	public class CompoundFilter : BaseFilter
	{
		/// <summary>
		/// How the filters are combined.
		/// </summary>
		[Serializable()]
		public enum CompoundingOperators
		{
			And_Operator,
			Or_Operator,
			/// <summary>
			/// And has the same underlying value as And_Operator, so the two names behave alike in
			/// every comparison.
			/// </summary>
			And = And_Operator
		}

		private const string ID_PREFIX = "F";

		private CompoundingOperators _CompoundingOperator;
		/// <summary>
		/// _FilterIDs keeps the order filters were added, and _Filters maps each ID to its filter;
		/// every add updates both.
		/// </summary>
		private ArrayList _FilterIDs = new ArrayList();
		private Hashtable _Filters = new Hashtable();
		/// <summary>
		/// Only ever increases, so an ID is never handed out twice within one instance.
		/// </summary>
		private int _NextID;

		public CompoundFilter(CompoundingOperators compoundingOperator)
		{
			this._CompoundingOperator = compoundingOperator;
		}

		public CompoundFilter(CompoundingOperators compoundingOperator, BaseFilter filter) : this(compoundingOperator)
		{
			if (filter != null)
			{
				this.AddFilter(filter);
			}
		}

		public CompoundFilter(CompoundingOperators compoundingOperator, BaseFilter filter1, BaseFilter filter2) : this(compoundingOperator, filter1)
		{
			if (filter2 != null)
			{
				this.AddFilter(filter2);
			}
		}

		internal CompoundingOperators CompoundingOperator
		{
			get
			{
				return this._CompoundingOperator;
			}
		}

		public void AddFilter(BaseFilter filter)
		{
			if (filter == null)
			{
				throw new ArgumentNullException("filter");
			}
			// For example, the third filter added gets "F2"; the invariant culture keeps the
			// digits free of locale formatting.
			string id = ID_PREFIX + this._NextID.ToString(System.Globalization.CultureInfo.InvariantCulture);
			this._NextID++;
			this._FilterIDs.Add(id);
			this._Filters[id] = filter;
			// Listeners are notified after each child is added.
			this.RaiseFilterChanged();
		}

		public BaseFilter GetFilter(string filterID)
		{
			// An unknown ID gives null rather than throwing.
			return (BaseFilter)this._Filters[filterID];
		}

		public string[] GetFilterIDs()
		{
			// Returns a copy in insertion order, so callers cannot change the stored order.
			return (string[])this._FilterIDs.ToArray(typeof(string));
		}

		/// <summary>
		/// Combines filter expressions with AND or OR: "((a) AND (b))". Empty expressions are skipped;
		/// a single remaining expression is returned as it is, none gives an empty expression.
		/// </summary>
		public static FilterExpression CreateCompoundFilterExpression(ICollection filterExpressions, CompoundingOperators compoundingOperator)
		{
			// Every operator other than Or_Operator, And included, joins with AND.
			string op = (compoundingOperator == CompoundingOperators.Or_Operator) ? " OR " : " AND ";
			StringBuilder sql = new StringBuilder();
			FilterExpression single = null;
			FilterExpression.ExpressionProperties properties = FilterExpression.ExpressionProperties.None;
			int count = 0;

			foreach (FilterExpression expression in filterExpressions)
			{
				if (expression == null || expression.Expression == null || expression.Expression.Trim() == "")
				{
					// an always-true part makes an OR always true
					if (compoundingOperator == CompoundingOperators.Or_Operator)
					{
						return new FilterExpression();
					}
					// Under AND an empty part adds no condition, so it is simply skipped.
					continue;
				}
				if (count > 0)
				{
					sql.Append(op);
				}
				sql.Append(expression.Expression);
				// Hints accumulate as flags; for example, Indexed|FastExecutionSpeed combined with
				// SlowExecutionSpeed keeps all three.
				properties |= expression.Properties;
				single = expression;
				count++;
			}

			if (count == 0)
			{
				return new FilterExpression();
			}
			if (count == 1)
			{
				// A lone expression is returned as it is, with its own hints, without extra
				// parentheses.
				return single;
			}
			// For example, "a=1" and "b=2" under AND give "(a=1 AND b=2)".
			return new FilterExpression("(" + sql.ToString() + ")", properties);
		}

		protected internal override FilterExpression ToSql(SqlGenerationArgs generationArgs, ref TableJoinList joinList)
		{
			if (!this.Enabled)
			{
				return new FilterExpression();
			}
			if (joinList == null)
			{
				// Created once here so that every child's ToSql adds its joins to the same list.
				joinList = new TableJoinList();
			}
			ArrayList expressions = new ArrayList(this._FilterIDs.Count);
			foreach (string id in this._FilterIDs)
			{
				BaseFilter filter = (BaseFilter)this._Filters[id];
				// Disabled children are skipped so that their empty expression cannot make an OR
				// always true.
				if (filter.Enabled)
				{
					expressions.Add(filter.ToSql(generationArgs, ref joinList));
				}
			}
			return CreateCompoundFilterExpression(expressions, this._CompoundingOperator);
		}

		protected internal override BaseFilter Resolve()
		{
			if (this.IsResolved())
			{
				return this;
			}
			// The copy keeps the operator and the Enabled flag; its children get fresh IDs from F0
			// in the same order.
			CompoundFilter resolved = new CompoundFilter(this._CompoundingOperator);
			resolved._Enabled = this._Enabled;
			foreach (string id in this._FilterIDs)
			{
				resolved.AddFilter(((BaseFilter)this._Filters[id]).Resolve());
			}
			return resolved;
		}

		protected internal override bool IsResolved()
		{
			// Order does not matter here, so the Hashtable values are walked directly; an empty
			// compound counts as resolved.
			foreach (BaseFilter filter in this._Filters.Values)
			{
				if (!filter.IsResolved())
				{
					return false;
				}
			}
			return true;
		}

		protected internal override bool IsFilterForTable(TableDefinition table)
		{
			// True only when every child matches the table; an empty compound gives true.
			foreach (BaseFilter filter in this._Filters.Values)
			{
				if (!filter.IsFilterForTable(table))
				{
					return false;
				}
			}
			return true;
		}

		protected internal override void SetTableAlias(string tableALias)
		{
			foreach (BaseFilter filter in this._Filters.Values)
			{
				filter.SetTableAlias(tableALias);
			}
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_COMPOUND);
			e.SetAttribute(IML_TAG_OPERATOR, this._CompoundingOperator.ToString());
			foreach (string id in this._FilterIDs)
			{
				// ImportNode copies each child's element into this element's document so it can be
				// appended.
				e.AppendChild(e.OwnerDocument.ImportNode(((BaseFilter)this._Filters[id]).SerializeToXml(name), true));
			}
			return e;
		}

		public static new CompoundFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_COMPOUND);
			// The operator is read from an attribute with a case-sensitive Enum.Parse, which
			// throws on an unknown name.
			CompoundFilter filter = new CompoundFilter((CompoundingOperators)Enum.Parse(typeof(CompoundingOperators), e.GetAttribute(IML_TAG_OPERATOR)));
			foreach (XmlNode child in e.ChildNodes)
			{
				// Non-element nodes such as whitespace are skipped.
				if (child is XmlElement)
				{
					// Children get new IDs in document order as they are added back.
					filter.AddFilter(BaseFilter.DeSerializeFromXml(child.OuterXml));
				}
			}
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
