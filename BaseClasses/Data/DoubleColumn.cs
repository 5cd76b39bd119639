using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A floating-point column declared in code rather than read from a definition, named
    /// "TableAlias.Column".
    /// </summary>
    [Serializable()]
    public class DoubleColumn : NumberColumn
    {
        public DoubleColumn(string uniqueName, string displayName, string format, bool isRequired, bool isReadOnly, string defaultValue, bool isIdentity)
            : base(0, IntegerColumn.GetInternalName(uniqueName), IntegerColumn.GetDisplayName(uniqueName, displayName), null, "", null)
        {
            IntegerColumn.InitializeCodeColumn(this, uniqueName, "float", TypeCode.Double, isRequired, isReadOnly, defaultValue, isIdentity);
        }
    }
}
