/*
 * Exposes one shared ProcessCharacteristicTable through the static Instance field, and keeps it
 * single across serialization. GetObjectData records only a helper type, and when that helper is
 * deserialized, GetRealObject returns Instance instead of a new table.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    [System.Serializable]
    public class ProcessCharacteristicTable :  BaseProcessCharacteristicTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {
        
		

		/// <summary>
		/// The private constructor leaves Instance as the only object of this class.
		/// </summary>
		private ProcessCharacteristicTable()  { }
		public static readonly ProcessCharacteristicTable Instance = new ProcessCharacteristicTable();


        // Serialization function.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // No fields are written, so none of the table's state travels in the stream; only the
            // helper type is recorded.
            info.SetType(typeof(ProcessCharacteristicTable_SerializationHelper));
        }
    
        // Serialization helper class.
        [System.Serializable]
        private class ProcessCharacteristicTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                return ProcessCharacteristicTable.Instance;
            }
        }
    }
}
