using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// A whole-number column declared in code rather than read from a definition, named
    /// "TableAlias.Column"; size is the storage size in bytes (1, 2, 4 or 8).
    /// </summary>
    [Serializable()]
    public class IntegerColumn : NumberColumn
    {
        public IntegerColumn(string uniqueName, string displayName, string format, bool isRequired, bool isReadOnly, string defaultValue, bool isIdentity, int size)
            : base(0, GetInternalName(uniqueName), GetDisplayName(uniqueName, displayName), null, GetPrecision(size) + ".0", null)
        {
            InitializeCodeColumn(this, uniqueName, "int", TypeCode.Int32, isRequired, isReadOnly, defaultValue, isIdentity);
        }

        private static string GetPrecision(int size)
        {
            switch (size)
            {
                case 1:
                    return "3";
                case 2:
                    return "5";
                case 8:
                    return "19";
                default:
                    return "10";
            }
        }

        /// <summary>
        /// The part of "TableAlias.Column" after the last dot.
        /// </summary>
        internal static string GetInternalName(string uniqueName)
        {
            return uniqueName.Substring(uniqueName.LastIndexOf('.') + 1);
        }

        internal static string GetDisplayName(string uniqueName, string displayName)
        {
            return string.IsNullOrEmpty(displayName) ? GetInternalName(uniqueName) : displayName;
        }

        /// <summary>
        /// Sets what a definition would otherwise supply. The table alias comes from the unique
        /// name, since a column declared in code has no table definition to take it from.
        /// </summary>
        internal static void InitializeCodeColumn(BaseColumn col, string uniqueName, string dbDataType, TypeCode dbSystemType, bool isRequired, bool isReadOnly, string defaultValue, bool isIdentity)
        {
            int dot = uniqueName.LastIndexOf('.');
            col.PhysicalTableAlias = (dot < 0) ? "" : uniqueName.Substring(0, dot);
            col.DbDataType = dbDataType;
            col.DbDataSystemType = dbSystemType;
            col.IsRequired = isRequired;
            col.IsValuesReadOnly = isReadOnly;
            col.DefaultValue = defaultValue;
            col.IsIdentity = isIdentity;
        }
    }
}
