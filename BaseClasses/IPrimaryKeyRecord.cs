/*
 * Adds delete, copy and reading or setting the ID to a record.
 */
namespace BaseClasses
{
	public interface IPrimaryKeyRecord : IRecord
	{
		void DeleteRecord();
		IRecord CopyRecord();
		BaseClasses.Data.KeyValue GetID();
		void SetID(BaseClasses.Data.KeyValue val);
	}
}
