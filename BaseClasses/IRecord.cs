/*
 * Basic record contract: column values by column or name, foreign-key values, creating and saving,
 * a default ID and evaluating an expression against the record.
 */
using BaseClasses.Data;
namespace BaseClasses
{
	public interface IRecord
	{
		bool IsReadOnly {get;}
		bool IsCreated {get;}
		
		ColumnValue GetValue(BaseColumn col);
		void SetValue(ColumnValue val, BaseColumn col);
		void SetValue(object val, string colName);
		KeyValue GetValue(ForeignKey key);
		void SetValue(KeyValue val, ForeignKey key);
		string GetString(BaseColumn col);
		void SetString(string val, BaseColumn col);
		void Save();
		void Create();
		KeyValue GetDefaultID();
		object EvaluateExpression(string expression);
	}
}
