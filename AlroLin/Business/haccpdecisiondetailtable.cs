/*
 * Provides the one shared table object that the base class's static methods reach through
 * Instance; the private constructor and the serialization helper keep deserialization from making
 * a second copy.
 */
namespace AlroLin.Business {
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    public class HaccpDecisionDetailTable : BaseHaccpDecisionDetailTable, ISerializable, BaseClasses.ISingleton {
        
        
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            info.SetType(typeof(HaccpDecisionDetailTable_SerializationHelper));
        }

        [Serializable()]
        private class HaccpDecisionDetailTable_SerializationHelper : IObjectReference {
            
            public virtual object GetRealObject(StreamingContext context) {
                // Deserialization resolves to the existing singleton, not a new table.
                return HaccpDecisionDetailTable.Instance;
            }
        }

        private HaccpDecisionDetailTable() {
        }
		public static readonly HaccpDecisionDetailTable Instance = new HaccpDecisionDetailTable();
    }
}
