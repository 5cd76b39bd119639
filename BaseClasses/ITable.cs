using System.Collections;
using BaseClasses.Data;

namespace BaseClasses
{
    /// <summary>
    /// This interface is implemented by the TableBase class - see it for
    /// detailed comments about this interface's members.
    /// </summary>
    public interface ITable
    {
        // ---- Methods ----

        ArrayList GetRecordList(KeyValue[] ids, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems);

        /// <summary>
        /// Single-key form of the key-array overload; paging and totalItems behave the same.
        /// </summary>
        ArrayList GetRecordList(KeyValue id, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems);

        /// <summary>
        /// totalRows returns the full match count so callers can build pagers while receiving one
        /// page.
        /// </summary>
        ArrayList GetRecordList(BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalRows);

        /// <summary>
        /// This function is overridden in the inheriting classes.
        /// They should pass the page size set by developer.
        /// </summary>
        ArrayList GetRecordList(BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize);

        /// <summary>
        /// orderBy does not change the count but keeps the signature aligned with GetRecordList.
        /// </summary>
        int GetRecordListCount(BaseFilter filter, OrderBy orderBy);

        string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize, ref int totalItems);

        /// <summary>
        /// Same as the overload above without returning the total item count.
        /// </summary>
        string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize);

        /// <summary>
        /// Returns the statistic as a single string rather than a record value.
        /// </summary>
        string GetColumnStatistics(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy, int pageIndex, int pageSize);

        string ExportRecordData(BaseFilter filter);

        IRecord CreateRecord();

        /// <summary>
        /// tempId identifies a record that is not yet saved.
        /// </summary>
        IRecord CreateRecord(string tempId);

        void DeleteRecordList(BaseFilter filter);

        // ---- Properties ----

        TableDefinition TableDefinition { get; set; }

        /// <summary>
        /// Unpaged variant returning values for all matching rows.
        /// </summary>
        string[] GetColumnValues(SqlBuilderColumnSelection selectCol, BaseFilter filter, OrderBy orderBy);
    }
}
