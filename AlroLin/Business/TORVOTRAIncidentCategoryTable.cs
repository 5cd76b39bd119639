using System;
using System.Runtime.Serialization;

using BaseClasses.Data;
 
namespace AlroLin.Business
{
	
/// <summary>
/// The generated class containing the Table metadata for the TORVOTRAIncidentCategory table, which provides
/// convenient access to the column metadata within code.  To get an instance of this
/// object, call the TORVOTRAIncidentCategoryTable.Instance property.
/// </summary>
[Serializable]
public class TORVOTRAIncidentCategoryTable : BaseTORVOTRAIncidentCategoryTable, ISerializable, BaseClasses.ISingleton
{
    /// <summary>
    /// Serialization writes only a helper type, so no table state is stored in the stream.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof (TORVOTRAIncidentCategoryTable_SerializationHelper));
    }

    /// <summary>
    /// Private so that Instance stays the only object of this class.
    /// </summary>
    private TORVOTRAIncidentCategoryTable()
    {
    }
    
    [Serializable]
    private class TORVOTRAIncidentCategoryTable_SerializationHelper : IObjectReference
    {
        /// <summary>
        /// On deserialization the helper is replaced by the existing singleton, so a round trip
        /// never yields a second table instance.
        /// </summary>
        public virtual object GetRealObject(StreamingContext context)
        {
            return TORVOTRAIncidentCategoryTable.Instance;
        }
        
    }
    /// <summary>
	/// This static property provides convenient access to the singleton instance of the Table represented by this object.
	/// </summary>
	public static readonly TORVOTRAIncidentCategoryTable Instance = new TORVOTRAIncidentCategoryTable();

}

}
