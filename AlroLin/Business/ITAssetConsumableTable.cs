using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// The ITAssetConsumableTable class provides definition and implementation for database table access.
    /// </summary>
    [Serializable()]
    public class ITAssetConsumableTable : BaseITAssetConsumableTable, ISerializable, ISingleton
    {

        #region Instance Constructor

        /// <summary>
        /// One shared instance serves every request; the private constructor stops any other from
        /// being created.
        /// </summary>
        public static readonly ITAssetConsumableTable Instance = new ITAssetConsumableTable();

        private ITAssetConsumableTable() { }
        #endregion

        #region Serialization

        /// <summary>
        /// Serializes the class.
        /// </summary>
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization writes only the helper type, so no table state is stored.
            info.SetType(typeof(ITAssetConsumableTable_SerializationHelper));
        }

        /// <summary>
        /// Serialization helper class.
        /// </summary>
        [Serializable()]
        private class ITAssetConsumableTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {

            /// <summary>
            /// Returns the real object.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // Always return the ITAssetConsumable singleton
                return AlroLin.Business.ITAssetConsumableTable.Instance;
            }
        }

        #endregion
    }
}
