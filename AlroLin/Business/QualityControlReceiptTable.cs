/*
 * Keeps one shared table object, built eagerly in a static field, and keeps it unique across
 * serialization: a serialized reference deserializes back to that same object instead of a copy.
 */
using System; 
using System.Runtime.Serialization;
#region using directives

using AlroLin.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web;

#endregion

namespace AlroLin.Business
{
    #region QualityControlReceiptTable class

    /// <summary>
    /// Represents the QualityControlReceipt table.
    /// </summary>
    [Serializable]
    public class QualityControlReceiptTable : BaseQualityControlReceiptTable, ISerializable, ISingleton
    {
        #region ISerializable Implementation
        
        /// <summary>
        /// Implements ISerializable so we can properly serialize the singleton pattern.
        /// </summary>
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Only the helper type is recorded and no table state is written, so deserialization
            // builds the helper instead of this class.
            info.SetType(typeof(QualityControlReceiptTable_SerializationHelper));
        }

        [Serializable]
        private class QualityControlReceiptTable_SerializationHelper : IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // Returning the existing singleton makes every deserialized reference resolve to
                // the one shared table.
                return QualityControlReceiptTable.Instance;
            }
        }
        #endregion
  
        /// <summary>
        /// Private, so Instance is the only way to reach the table.
        /// </summary>
        private QualityControlReceiptTable()
        {}

        public static readonly QualityControlReceiptTable Instance = new QualityControlReceiptTable();

    }

    #endregion
}
