/*
 * Adds delete and fetch by key to a table, fetching by string or KeyValue.
 */
namespace BaseClasses
{
	public interface IPrimaryKeyTable : ITable
	{
		void DeleteRecordData(BaseClasses.Data.KeyValue id);
		IRecord GetRecordData(string id, bool isWritable);
		IRecord GetRecordData(BaseClasses.Data.KeyValue id, bool isWritable);
	}
}
