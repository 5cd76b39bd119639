using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The TrainingEventTypeTable class represents the DataTable object (singleton) and 
/// provides methods to retrieve data from it, including the GetRecords function that can accept a WhereClause
/// object to filter records
/// </summary>
[Serializable()]
public class TrainingEventTypeTable : BaseTrainingEventTypeTable, ISerializable, ISingleton
{
         /// <summary>
         /// Deserialization returns the existing singleton instead of a new copy, so only one table
         /// object exists per application domain.
         /// </summary>
         [Serializable()]
         private class TrainingEventTypeTable_SerializationHelper : IObjectReference {
            public virtual object GetRealObject(StreamingContext context) {
                  return TrainingEventTypeTable.Instance;
            }
         }
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
        // Writes no field data, only the helper type that maps the stream back to Instance.
        info.SetType(typeof(TrainingEventTypeTable_SerializationHelper));
    }

    /// <summary>
    /// A private constructor to enforce the singleton pattern
    /// </summary>
    private TrainingEventTypeTable() : base() { }

    /// <summary>
    /// The singleton instance of the DataTable object that should be used by client code
    /// </summary>
    public static readonly TrainingEventTypeTable Instance = new TrainingEventTypeTable();
}


}
