namespace AlroLin.Business
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.Serialization;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	

	using AlroLin.Data;


[Serializable]
public class CustomerTaskTypeTable : BaseCustomerTaskTypeTable, ISerializable, BaseClasses.ISingleton
{
    
    // The following methods handle serialization and ensure that the singleton pattern is maintained
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Serialization records only the helper type, so no table state is written;
        // deserialization goes through the helper instead of building a second table.
        info.SetType(typeof(CustomerTaskTypeTable_SerializationHelper));
    }
	
	[Serializable]
    private class CustomerTaskTypeTable_SerializationHelper : IObjectReference
    {
        public virtual Object GetRealObject(StreamingContext context)
        {
            // Any deserialized reference resolves to the one existing Instance, which keeps the
            // singleton unique across serialization.
            return CustomerTaskTypeTable.Instance;
        }
    }

    // The following members are restricted to help ensure that the singleton pattern is maintained
    private CustomerTaskTypeTable()  {}

    public static readonly CustomerTaskTypeTable Instance = new CustomerTaskTypeTable();
	
}



}
