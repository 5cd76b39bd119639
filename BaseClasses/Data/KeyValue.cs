using System;
using System.Collections;
using System.Web;
using System.Xml;

namespace BaseClasses.Data
{
    /// <summary>
    /// The value of a key: an ordered list of column name and value pairs. Names may be a column's
    /// internal or unique name; values are kept as given, as plain objects so that a key can be
    /// serialized.
    /// </summary>
    [Serializable()]
    public class KeyValue
    {
        private const string XML_ROOT = "KeyValue";
        private const string XML_ELEMENT = "Element";
        private const string XML_NAME = "Name";

        private ArrayList _Names = new ArrayList();
        private ArrayList _Values = new ArrayList();

        public KeyValue()
        {
        }

        public int Count
        {
            get { return _Names.Count; }
        }

        /// <summary>
        /// True for an empty key or one with a null part, since such a key cannot address a record.
        /// </summary>
        public bool IsNull
        {
            get
            {
                if (_Names.Count == 0)
                {
                    return true;
                }
                foreach (object val in _Values)
                {
                    if (val == null)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public void AddElement(string columnName, string value)
        {
            _Names.Add(columnName);
            _Values.Add(value);
        }

        /// <summary>
        /// The element is named by the column's internal name.
        /// </summary>
        public void AddElement(BaseColumn column, ColumnValue value)
        {
            _Names.Add(column.InternalName);
            _Values.Add((value == null) ? null : value.Value);
        }

        public string ColumnName(int index)
        {
            return (string)_Names[index];
        }

        public string ColumnValue(int index)
        {
            return new ColumnValue(_Values[index]).ToString();
        }

        /// <summary>
        /// The value stored for the column, matched by unique name, internal name or name in that
        /// order; null when the key has no part for the column.
        /// </summary>
        public ColumnValue GetColumnValue(BaseColumn column)
        {
            int index = _Names.IndexOf(column.UniqueName);
            if (index < 0)
            {
                index = _Names.IndexOf(column.InternalName);
            }
            if (index < 0)
            {
                for (int i = 0; i < _Names.Count; i++)
                {
                    if (string.Compare((string)_Names[i], column.Name, true) == 0)
                    {
                        index = i;
                        break;
                    }
                }
            }
            if (index < 0)
            {
                return null;
            }
            return new ColumnValue(_Values[index]);
        }

        /// <summary>
        /// A one-part key gives its value as is; a composite key gives its URL-encoded values
        /// joined by commas, the form BaseKey.ParseValue reads back.
        /// </summary>
        public override string ToString()
        {
            if (_Names.Count == 1)
            {
                return this.ColumnValue(0);
            }
            string[] parts = new string[_Names.Count];
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = HttpUtility.UrlEncode(this.ColumnValue(i));
            }
            return string.Join(",", parts);
        }

        /// <summary>
        /// Writes the key as &lt;KeyValue&gt;&lt;Element Name="..."&gt;value&lt;/Element&gt;...&lt;/KeyValue&gt;.
        /// </summary>
        public string ToXmlString()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(XML_ROOT);
            doc.AppendChild(root);
            for (int i = 0; i < _Names.Count; i++)
            {
                XmlElement el = doc.CreateElement(XML_ELEMENT);
                el.SetAttribute(XML_NAME, this.ColumnName(i));
                el.InnerText = this.ColumnValue(i);
                root.AppendChild(el);
            }
            return doc.OuterXml;
        }

        public static bool IsXmlKey(string s)
        {
            if (s == null || !s.TrimStart().StartsWith("<"))
            {
                return false;
            }
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(s);
                return doc.DocumentElement.Name == XML_ROOT;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        public static KeyValue XmlToKey(string s)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(s);
            if (doc.DocumentElement.Name != XML_ROOT)
            {
                throw new ArgumentException("Not a key: " + s, "s");
            }
            KeyValue kv = new KeyValue();
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                XmlElement el = node as XmlElement;
                if (el != null && el.Name == XML_ELEMENT)
                {
                    kv.AddElement(el.GetAttribute(XML_NAME), el.InnerText);
                }
            }
            return kv;
        }
    }
}
