using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A text column declared in code rather than read from a definition, named
    /// "TableAlias.Column"; size is the maximum number of characters.
    /// </summary>
    [Serializable()]
    public class TextColumn : StringColumn
    {
        public TextColumn(string uniqueName, string displayName, string format, bool isRequired, bool isReadOnly, string defaultValue, bool isIdentity, int size)
            : base(0, IntegerColumn.GetInternalName(uniqueName), IntegerColumn.GetDisplayName(uniqueName, displayName), null, (short)size, null, StringColumn.StringOperators.Trim)
        {
            IntegerColumn.InitializeCodeColumn(this, uniqueName, "nvarchar", TypeCode.String, isRequired, isReadOnly, defaultValue, isIdentity);
        }
    }
}
