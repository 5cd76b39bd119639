/*
 * Holds the one ShipmentTrackingTable instance and keeps it unique across serialization.
 * GetObjectData records a helper type instead of the table, and on deserialization the helper's
 * GetRealObject returns Instance.
 */
namespace AlroLin.Business {
    using System;
    using System.Runtime.Serialization;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Utils;
    
    [Serializable()]
    public class ShipmentTrackingTable : BaseShipmentTrackingTable, ISerializable, ISingleton {
        
        #region Serialization for singleton
        
        #region ISerializable Members
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Replace serialization object with singleton placeholder
            info.SetType(typeof(ShipmentTrackingTable_SerializationHelper));
        }
		
		#endregion

		#region Serialization Helper Class
		
        [Serializable()]
        private class ShipmentTrackingTable_SerializationHelper : IObjectReference {
            
            #region IObjectReference Members
            
            public virtual object GetRealObject(StreamingContext context) {
                return ShipmentTrackingTable.Instance;
            }
			
			#endregion
		}
		
		#endregion

        #endregion

        /// <summary>
        /// Created during type initialization, and every static column and query method in the base
        /// class reads through it.
        /// </summary>
        public static readonly ShipmentTrackingTable Instance = new ShipmentTrackingTable();

        private ShipmentTrackingTable() : 
                base() {
        }
    }
}
