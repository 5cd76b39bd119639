using System;
using System.Data.Common;
using BaseClasses.Resources;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System.Runtime.Serialization;

using AlroLin.Data;

    
namespace AlroLin.Business
{
/// <summary>
/// The VOSHAWasteCollectionByCustomerView class defines a single instance (or
/// singleton) of a view in the database. Its column definitions and
/// database access are inherited from BaseVOSHAWasteCollectionByCustomerView.
/// </summary>

[Serializable]
public class VOSHAWasteCollectionByCustomerView : BaseVOSHAWasteCollectionByCustomerView, ISerializable, BaseClasses.ISingleton
{
    
    #region Serialization

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(VOSHAWasteCollectionByCustomerView.VOSHAWasteCollectionByCustomerView_SerializationHelper));
    }
    
    [Serializable]
    private class VOSHAWasteCollectionByCustomerView_SerializationHelper: IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
             return VOSHAWasteCollectionByCustomerView.Instance;
        }
    }
    #endregion
    
    // Constructor and Instance

    // This private constructor insures that no other instance is created.
    private VOSHAWasteCollectionByCustomerView()
    {
    }

    // Holds a reference to a single instance.
    public static readonly VOSHAWasteCollectionByCustomerView Instance = new VOSHAWasteCollectionByCustomerView();
}

}
