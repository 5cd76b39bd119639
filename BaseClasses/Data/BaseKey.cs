using System;
using System.Web;

namespace BaseClasses.Data
{
    /// <summary>
    /// A named, ordered set of columns of one table that together identify rows.
    /// </summary>
    [Serializable()]
    public abstract class BaseKey
    {
        private string _Name;
        private TableDefinition _TableDefinition;
        private ColumnList _Columns = new ColumnList();

        protected BaseKey(string name, TableDefinition tableDef)
        {
            _Name = name;
            _TableDefinition = tableDef;
        }

        public string Name
        {
            get { return _Name; }
        }

        public TableDefinition TableDefinition
        {
            get { return _TableDefinition; }
        }

        public ColumnList Columns
        {
            get { return _Columns; }
        }

        public bool IsCompositeKey
        {
            get { return _Columns.Count > 1; }
        }

        /// <summary>
        /// Reads a key from its XML form, or from the form KeyValue.ToString writes: the value
        /// itself for a one-column key, URL-encoded values joined by commas in column order for a
        /// composite key. Elements are named by the columns' internal names.
        /// </summary>
        public KeyValue ParseValue(string s)
        {
            if (KeyValue.IsXmlKey(s))
            {
                return KeyValue.XmlToKey(s);
            }

            KeyValue kv = new KeyValue();
            if (!this.IsCompositeKey)
            {
                foreach (BaseColumn col in _Columns)
                {
                    kv.AddElement(col.InternalName, s);
                }
                return kv;
            }

            string[] parts = s.Split(',');
            if (parts.Length != _Columns.Count)
            {
                throw new ArgumentException("The key \"" + s + "\" does not have " + _Columns.Count + " parts.", "s");
            }
            for (int i = 0; i < parts.Length; i++)
            {
                kv.AddElement(((BaseColumn)_Columns[i]).InternalName, HttpUtility.UrlDecode(parts[i]));
            }
            return kv;
        }
    }
}
