/*
 * Exposes one process-wide SalesOfferTable through Instance and keeps it single across
 * serialization. GetObjectData swaps in a helper type whose GetRealObject returns Instance, so
 * deserializing yields the existing object rather than a new one.
 */
using System;
using BaseClasses.Data;
using System.Data.OleDb;

namespace AlroLin.Business
{
#region "SalesOfferTable Class"

[System.Serializable()]
public class SalesOfferTable : BaseSalesOfferTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
    public static readonly SalesOfferTable Instance = new SalesOfferTable();

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Only the helper type is recorded, with no field data.
        info.SetType(typeof(SalesOfferTable_SerializationHelper));
    }

    [Serializable()]
    private class SalesOfferTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            return SalesOfferTable.Instance;
        }
    }

    // Constructor
    private SalesOfferTable() {  }
}
#endregion

} // namespace AlroLin.Business
