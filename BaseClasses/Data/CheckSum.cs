using System;

using BaseClasses.Resources;

namespace BaseClasses.Data
{
    /// <summary>
    /// Marks a table as using optimistic concurrency. The adapters then read a checksum with each
    /// record and hand it back on update, so a row changed in between is not overwritten.
    /// </summary>
    [Serializable()]
    public class CheckSum
    {
        [Serializable()]
        public enum CheckSumMethods
        {
            BinaryChecksum,
            DataFieldComparison
        }

        private TableDefinition _TableDefinition;
        private CheckSumMethods _Method;
        private bool _IsReadOnly;

        public CheckSum(TableDefinition tableDef, CheckSumMethods method, bool isReadOnly)
        {
            _TableDefinition = tableDef;
            _Method = method;
            _IsReadOnly = isReadOnly;
        }

        /// <summary>
        /// Parses the ConcurrencyMethod of a definition, ignoring case; other text throws
        /// ArgumentException.
        /// </summary>
        public static CheckSumMethods ToCheckSumMethod(string s)
        {
            try
            {
                return (CheckSumMethods)Enum.Parse(typeof(CheckSumMethods), s.Trim(), true);
            }
            catch (Exception exc)
            {
                throw (new ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(CheckSumMethods)), "s", exc));
            }
        }
    }
}
