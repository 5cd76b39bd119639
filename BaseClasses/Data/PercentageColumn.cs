using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A number column of type Percentage: the stored number is the percentage itself, shown
    /// followed by a percent sign, so 12.5 is shown as "12.5%".
    /// </summary>
    [Serializable()]
    public class PercentageColumn : NumberColumn
    {
        public const string PERCENT_FORMAT = "0.##########\\%";

        public override BaseColumn.ColumnTypes ColumnType
        {
            get
            {
                return BaseColumn.ColumnTypes.Percentage;
            }
        }

        public PercentageColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, string precisionScale, string constraintString)
            : base(columnNumber, internalName, columnName, tableDef, precisionScale, constraintString)
        {
            this.ToDisplayStringFormat = PERCENT_FORMAT;
        }

        /// <summary>
        /// A trailing percent sign, as in the display string, is dropped rather than dividing the
        /// value by 100, so "12.5%" parses as 12.5.
        /// </summary>
        public override ColumnValue ParseValue(string s, string format)
        {
            if (s != null && s.Trim().EndsWith("%"))
            {
                s = s.Trim().TrimEnd('%').Trim();
            }
            return base.ParseValue(s, format);
        }
    }
}
