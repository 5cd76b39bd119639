using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A string column of type Password. Its values are never exported (see
    /// BaseColumn.IsColumnValuesExportable).
    /// </summary>
    [Serializable()]
    public class PasswordColumn : StringColumn
    {
        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Password;
            }
        }

        public PasswordColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringColumn.StringOperators operators)
            : base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
        {
        }
    }
}
