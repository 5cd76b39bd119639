/*
 * Declares the contract a relational data adapter fulfils against a TableDefinition: counting,
 * paged reads, statistics, export, insert, update and delete. Reads narrow rows through column
 * selections, a BaseFilter and an OrderBy.
 */
using System.Collections;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace BaseClasses
{
    /// <summary>
    /// This interface is implemented by the AdapterBase class - see it for
    /// detailed comments about this interface's members.
    /// </summary>
    public interface IRelationalDataAdapter
    {
        AdapterMetaData AdapterMetaData { get; }

        long GetCount(TableDefinition table, SqlBuilderColumnSelection distinctSelection, BaseFilter filter);

        /// <summary>
        /// The read methods share one parameter list: requested, working and distinct column
        /// selections, a filter, a sort order, a start index and count, and totalCount passed by
        /// ref so the implementation can hand a value back to the caller.
        /// </summary>
        ArrayList GetRecordValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount);

        ArrayList GetColumnValues(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount);

        RecordValue GetStatistic(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount);

        string ExportRecordData(TableDefinition table, SqlBuilderColumnSelection requestedSelection, SqlBuilderColumnSelection workingSelection, SqlBuilderColumnSelection distinctSelection, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount, string format);

        /// <summary>
        /// columnsChanges is a bool array given with the record value, and the returned KeyValue
        /// identifies the inserted row.
        /// </summary>
        KeyValue InsertRecord(TableDefinition table, RecordValue recValue, bool[] columnsChanges);

        void UpdateRecord(TableDefinition table, KeyValue recordId, RecordValue recValue, bool[] columnsChanges);

        /// <summary>
        /// Deletion takes the same filter, sort and paging parameters as the reads, including the
        /// ref totalCount.
        /// </summary>
        void DeleteRecords(TableDefinition table, BaseFilter filter, OrderBy sortOrder, int startIndex, int count, ref int totalCount);
    }
}
