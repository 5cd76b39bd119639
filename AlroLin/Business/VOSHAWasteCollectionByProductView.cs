/*
    ClassBuilder for ASP.NET
    Persists to Microsoft SQL Server

    Put your business logic here
*/
using System;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
    /// <summary>
    /// This class accesses data in the View &quot;VOSHAWasteCollectionByProduct&quot;. 
    /// Encapsulates all the logic and data to represent a 
    /// VOSHAWasteCollectionByProduct object.
    /// It is an implementation of the UI Model.
    /// </summary>
    [Serializable]
    public class VOSHAWasteCollectionByProductView : BaseVOSHAWasteCollectionByProductView, System.Runtime.Serialization.ISerializable, ISingleton
    {
        #region Constructors

        /// <summary>
        /// Single shared instance; every static accessor and query helper below goes through it, so
        /// the view definition is built once per application domain.
        /// </summary>
        public static readonly VOSHAWasteCollectionByProductView Instance = new VOSHAWasteCollectionByProductView();

        /// <summary>
        /// Private so that no second instance can exist besides Instance.
        /// </summary>
        private VOSHAWasteCollectionByProductView() : base()
        {
        }
        #endregion  // Constructors

        #region Serialization

        /// <summary>
        /// Stands in for the view during serialization; on deserialization GetRealObject hands back
        /// the existing singleton instead of a new copy.
        /// </summary>
        [Serializable]
        private class VOSHAWasteCollectionByProductView_SerializationHelper: System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return VOSHAWasteCollectionByProductView.Instance;
            }
        }   

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context)
        {
            // Only the helper type is written, no field data, so a deserialized reference always
            // resolves to Instance.
            info.SetType(typeof (VOSHAWasteCollectionByProductView_SerializationHelper));
        }   
    #endregion
    }
}
