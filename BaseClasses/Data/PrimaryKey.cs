using System;

namespace BaseClasses.Data
{
    [Serializable()]
    public class PrimaryKey : BaseKey
    {
        public PrimaryKey(string name, TableDefinition tableDef) : base(name, tableDef)
        {
        }

        public void AddColumn(BaseColumn col)
        {
            this.Columns.Add(col);
        }

        /// <summary>
        /// True when the key value has exactly one non-null part for each column of this key.
        /// </summary>
        public bool IsValidValue(KeyValue value)
        {
            if (value == null || value.Count != this.Columns.Count)
            {
                return false;
            }
            foreach (BaseColumn col in this.Columns)
            {
                ColumnValue val = value.GetColumnValue(col);
                if (val == null || val.IsNull)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
