using System;
using System.Collections;

namespace BaseClasses.Data
{
    /// <summary>
    /// Columns of one table that refer to the key of a parent table. Each column is paired with a
    /// parent column and the parent column shown in its place; parent columns are looked up by
    /// name when used, so a key may refer to a table whose columns are still being read.
    /// </summary>
    [Serializable()]
    public class ForeignKey : BaseKey
    {
        private TableDefinition _PrimaryKeyTableDefinition;
        private ArrayList _ParentColumnNames = new ArrayList();
        private ArrayList _DisplayColumnNames = new ArrayList();

        public ForeignKey(string name, TableDefinition tableDef, TableDefinition primaryKeyTableDef) : base(name, tableDef)
        {
            _PrimaryKeyTableDefinition = primaryKeyTableDef;
        }

        public TableDefinition PrimaryKeyTableDefinition
        {
            get { return _PrimaryKeyTableDefinition; }
        }

        public void AddRelationship(BaseColumn col, string parentColumnName, string displayColumnName)
        {
            this.Columns.Add(col);
            _ParentColumnNames.Add(parentColumnName);
            _DisplayColumnNames.Add(displayColumnName);
        }

        /// <summary>
        /// The parent table column that the given column of this key refers to; null for a column
        /// outside the key.
        /// </summary>
        public BaseColumn GetParentColumn(BaseColumn col)
        {
            int index = this.Columns.IndexOf(col);
            if (index < 0)
            {
                return null;
            }
            return _PrimaryKeyTableDefinition.ColumnList.GetByAnyName((string)_ParentColumnNames[index]);
        }

        public string GetPrimaryKeyColumnName(BaseColumn col)
        {
            BaseColumn parent = this.GetParentColumn(col);
            return (parent == null) ? null : parent.InternalName;
        }

        /// <summary>
        /// The parent columns shown in place of the key, one per relationship that names one.
        /// </summary>
        public BaseColumn[] PrimaryKeyDisplayColumns
        {
            get
            {
                ArrayList cols = new ArrayList();
                foreach (string name in _DisplayColumnNames)
                {
                    BaseColumn col = _PrimaryKeyTableDefinition.ColumnList.GetByAnyName(name);
                    if (col != null)
                    {
                        cols.Add(col);
                    }
                }
                return (BaseColumn[])cols.ToArray(typeof(BaseColumn));
            }
        }

        /// <summary>
        /// True when the parent record is shown through columns other than the parent key itself.
        /// </summary>
        internal bool IsExpandable()
        {
            ColumnList parentCols = new ColumnList();
            foreach (BaseColumn col in this.Columns)
            {
                BaseColumn parent = this.GetParentColumn(col);
                if (parent != null && !parentCols.Contains(parent))
                {
                    parentCols.Add(parent);
                }
            }
            foreach (BaseColumn displayCol in this.PrimaryKeyDisplayColumns)
            {
                if (!parentCols.Contains(displayCol))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The display columns of the parent record, formatted and joined by spaces; the parent key
        /// values when no display column is named.
        /// </summary>
        public string ToDisplayString(IPrimaryKeyRecord rec)
        {
            BaseColumn[] displayCols = this.PrimaryKeyDisplayColumns;
            if (displayCols.Length == 0)
            {
                return rec.GetID().ToString();
            }
            string[] parts = new string[displayCols.Length];
            for (int i = 0; i < displayCols.Length; i++)
            {
                parts[i] = displayCols[i].ToDisplayString(rec.GetValue(displayCols[i]));
            }
            return string.Join(" ", parts);
        }
    }
}
