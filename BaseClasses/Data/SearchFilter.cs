/*
 * Builds one case-insensitive "contains" filter per column from a search text and joins them with
 * OR, so a row matches when any column contains the text. The text and columns are kept next to
 * the child filters, so SerializeToXml writes only those two inputs. DeSerializeFromXml rebuilds
 * the child filters by passing the inputs back to the constructor.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	/// <summary>
	///		A filter for a search box: any of the columns contains the text, case-insensitively.
	/// </summary>
	[Serializable()]
	public class SearchFilter : CompoundFilter
	{
		private const string IML_TAG_TEXT = "Text";
		private const string IML_TAG_COLUMN = "Col";

		private string _Text;
		private BaseColumn[] _Columns;

		public SearchFilter(string text, BaseColumn[] columns) : base(CompoundingOperators.Or_Operator)
		{
			this._Text = text;
			this._Columns = columns;
			// With an empty array no child filter is added.
			foreach (BaseColumn column in columns)
			{
				this.AddFilter(new ColumnValueFilter(column, text, ComparisonOperator.Contains, false));
			}
		}

		public override XmlElement SerializeToXml(string name)
		{
			XmlElement e = XmlDataObjectDefinition.CreateFilterElement(this, FILTER_TYPE_SEARCH);
			XmlDataObjectDefinition.AppendTextElement(e, IML_TAG_TEXT, this._Text);
			// One "Col" element is written per column, in array order.
			foreach (BaseColumn column in this._Columns)
			{
				XmlDataObjectDefinition.AppendColumnElement(e, IML_TAG_COLUMN, column);
			}
			return e;
		}

		public static new SearchFilter DeSerializeFromXml(string myElementStr)
		{
			XmlElement e = XmlDataObjectDefinition.GetFilterElement(myElementStr, FILTER_TYPE_SEARCH);
			// The elements come back in document order, so the columns keep the order they were
			// written in.
			XmlNodeList columnElements = e.GetElementsByTagName(IML_TAG_COLUMN);
			BaseColumn[] columns = new BaseColumn[columnElements.Count];
			for (int i = 0; i < columns.Length; i++)
			{
				columns[i] = XmlDataObjectDefinition.GetColumn((XmlElement)columnElements[i]);
			}
			SearchFilter filter = new SearchFilter(XmlDataObjectDefinition.GetText(e, IML_TAG_TEXT), columns);
			XmlDataObjectDefinition.SetFilterState(filter, e);
			return filter;
		}
	}
}
