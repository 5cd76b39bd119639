namespace BaseClasses.Data
{
	using System;
	using System.Xml;

	/// <summary>
	///		Helpers for the XML form that filters and sort orders are saved in.
	/// </summary>
	public class XmlDataObjectDefinition
	{
		private const string ELEMENT_FILTER = "Filter";
		private const string ATTRIBUTE_ENABLED = "En";
		private const string ATTRIBUTE_TABLE = "Tbl";
		private const string ATTRIBUTE_COLUMN = "Col";

		/// <summary>
		/// Parses a string holding one XML element.
		/// </summary>
		public static XmlElement MakeXmlElementFromString(string elementStr)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(elementStr);
			return doc.DocumentElement;
		}

		/// <summary>
		/// Starts the element of a serialized filter: its type and, when off, its enabled state.
		/// </summary>
		internal static XmlElement CreateFilterElement(BaseFilter filter, string filterType)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement e = doc.CreateElement(ELEMENT_FILTER);
			e.SetAttribute(BaseFilter.IML_ATTRIBUTE_FILTER_TYPE, filterType);
			if (!filter.Enabled)
			{
				e.SetAttribute(ATTRIBUTE_ENABLED, "N");
			}
			doc.AppendChild(e);
			return e;
		}

		/// <summary>
		/// Parses a serialized filter of the given type.
		/// </summary>
		internal static XmlElement GetFilterElement(string elementStr, string filterType)
		{
			XmlElement e = MakeXmlElementFromString(elementStr);
			if (e.GetAttribute(BaseFilter.IML_ATTRIBUTE_FILTER_TYPE) != filterType)
			{
				throw new ArgumentOutOfRangeException("elementStr", elementStr, null);
			}
			return e;
		}

		internal static void SetFilterState(BaseFilter filter, XmlElement e)
		{
			filter.Enabled = e.GetAttribute(ATTRIBUTE_ENABLED) != "N";
		}

		/// <summary>
		/// Adds a child element that names a column by its table class and unique name.
		/// </summary>
		internal static XmlElement AppendColumnElement(XmlElement parent, string tagName, BaseColumn column)
		{
			XmlElement e = parent.OwnerDocument.CreateElement(tagName);
			e.SetAttribute(ATTRIBUTE_TABLE, column.TableDefinition.TableClassName);
			e.SetAttribute(ATTRIBUTE_COLUMN, column.UniqueName);
			parent.AppendChild(e);
			return e;
		}

		/// <summary>
		/// Finds the column an element made by AppendColumnElement names; the table is taken from
		/// its class (usually its shared instance).
		/// </summary>
		internal static BaseColumn GetColumn(XmlElement e)
		{
			if (e == null)
			{
				return null;
			}
			BaseTable table = BaseTable.CreateInstance(e.GetAttribute(ATTRIBUTE_TABLE));
			BaseColumn column = table.TableDefinition.ColumnList.GetByUniqueName(e.GetAttribute(ATTRIBUTE_COLUMN));
			if (column == null)
			{
				throw new ArgumentException("Unknown column '" + e.GetAttribute(ATTRIBUTE_COLUMN) + "'.");
			}
			return column;
		}

		internal static XmlElement AppendTextElement(XmlElement parent, string tagName, string text)
		{
			XmlElement e = parent.OwnerDocument.CreateElement(tagName);
			e.InnerText = text;
			parent.AppendChild(e);
			return e;
		}

		/// <summary>
		/// The text of a child element, or null when there is none.
		/// </summary>
		internal static string GetText(XmlElement parent, string tagName)
		{
			XmlElement e = parent[tagName];
			return (e == null) ? null : e.InnerText;
		}

		internal static void AppendAliasElements(XmlElement parent, IdentifierAliasInfo aliasInfo)
		{
			if (aliasInfo == null)
			{
				return;
			}
			if (aliasInfo.CurrentTableAlias != null)
			{
				AppendTextElement(parent, BaseFilter.IML_TAG_COLUMN_TABLE_ALIAS, aliasInfo.CurrentTableAlias);
			}
			if (aliasInfo.CurrentColumnAlias != null)
			{
				AppendTextElement(parent, BaseFilter.IML_TAG_COLUMN_ALIAS, aliasInfo.CurrentColumnAlias);
			}
		}

		internal static IdentifierAliasInfo GetAliasInfo(XmlElement parent)
		{
			string tableAlias = GetText(parent, BaseFilter.IML_TAG_COLUMN_TABLE_ALIAS);
			string columnAlias = GetText(parent, BaseFilter.IML_TAG_COLUMN_ALIAS);
			if (tableAlias == null && columnAlias == null)
			{
				return null;
			}
			return new IdentifierAliasInfo(tableAlias, columnAlias);
		}
	}
}
