using System;


namespace AlroLin.Business
{
  
    // This is the table class for the Equipment table. It builds on BaseEquipmentTable and
    // exposes a single shared instance through the Instance member.
  
    [System.Serializable()]
    public class EquipmentTable : BaseEquipmentTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {

        /// <summary>
        /// Serialization writes only a helper type in place of this table's state, so nothing of
        /// the table itself is stored in the stream.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {
			info.SetType(typeof(EquipmentTable_SerializationHelper));
        }

        /// <summary>
        /// On deserialization this helper resolves to the existing shared instance, so a second
        /// table object is never created.
        /// </summary>
        [System.Serializable()]
        private class EquipmentTable_SerializationHelper:System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
            {
                return EquipmentTable.Instance;
            }
        }

        /// <summary>
        /// The constructor is private so that Instance stays the only object of this class that
        /// code outside it can create.
        /// </summary>
        private EquipmentTable():base() 
        {
        }

        // A singleton instance of this table class can be retrieved using this member.
        public static readonly EquipmentTable Instance = new EquipmentTable();

    }
  
}
