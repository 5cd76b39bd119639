using System;
using BaseClasses;

namespace AlroLin.Business
{
    /// <summary>
    /// The JournalRecord class provides definition and implementation for database table access.
    /// </summary>
    [Serializable()]
    public class JournalRecord : BaseJournalRecord
    {
        /// <summary>
        /// The record's behaviour comes from BaseJournalRecord, and nothing is added here.
        /// </summary>
        public JournalRecord()
        { }
    }
}
