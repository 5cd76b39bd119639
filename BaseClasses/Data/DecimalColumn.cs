using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A number column holding Decimal values; precisionScale needs a scale above 0, for example
    /// "18.2".
    /// </summary>
    [Serializable()]
    public class DecimalColumn : NumberColumn
    {
        public DecimalColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, string precisionScale, string constraintString)
            : base(columnNumber, internalName, columnName, tableDef, precisionScale, constraintString)
        {
        }
    }
}
