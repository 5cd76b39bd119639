/*
 * Extends IRecord with the state a record cache works with: validity, writability, auto-save,
 * saved and in-database flags, a virtual ID, the raw RecordValue and an array of changed flags.
 * The GetInternalValue and SetInternalValue overloads give separate access to column, foreign-key,
 * primary-key and checksum values beside the IRecord accessors. Transaction handlers are
 * registered and unregistered against a given SqlTransaction.
 */
namespace BaseClasses
{
	public interface ICacheableRecord : IRecord
	{
		bool IsValid {get; set;}
		bool IsWritable {get; set;}
		bool IsAutoSaveEnabled {get; set;}
		bool IsSaved {get; set;}
		bool IsExistsInDatabase {get; set;}
		string VirtualID {get; set;}
		BaseClasses.Data.RecordValue RecordValue {get; set;}
		bool[] ValuesChanged {get; set;}
		
		void RegisterTransactionEventHandlers(BaseClasses.Data.SqlProvider.SqlTransaction trans);
		void UnregisterTransactionEventHandlers(BaseClasses.Data.SqlProvider.SqlTransaction trans);
		BaseClasses.Data.SqlProvider.RecordCacheHashKey GetCacheHashKey();
		BaseClasses.Data.ColumnValue GetInternalValue(BaseClasses.Data.BaseColumn col);
		void SetInternalValue(BaseClasses.Data.BaseColumn col, BaseClasses.Data.ColumnValue val);
		BaseClasses.Data.KeyValue GetInternalValue(BaseClasses.Data.ForeignKey key);
		void SetInternalValue(BaseClasses.Data.ForeignKey key, BaseClasses.Data.KeyValue val);
		BaseClasses.Data.KeyValue GetInternalValue(BaseClasses.Data.PrimaryKey key);
		void SetInternalValue(BaseClasses.Data.PrimaryKey key, BaseClasses.Data.KeyValue val);
		void SetInternalValue(BaseClasses.Data.CheckSumValue val);

		bool IsValueChanged(BaseClasses.Data.BaseColumn col);
		void SetIsValueChanged(BaseClasses.Data.BaseColumn col, bool bIsChanged);
		bool IsAnyValueChanged {get;}
		void ClearValuesChanged();
	}
}
