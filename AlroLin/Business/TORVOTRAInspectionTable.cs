using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
    /// <summary>
    /// TORVOTRAInspectionTable class for type-safe accessing DB data and binding data to controls.
    /// For more information, see BaseTORVOTRAInspectionTable class.
    /// </summary>
    [Serializable()]
    public class TORVOTRAInspectionTable : BaseTORVOTRAInspectionTable, ISerializable, ISingleton
    {
        /// <summary>
        /// Serialization writes no field data, only a marker type, so a stream holds just a
        /// reference to the helper class.
        /// </summary>
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info,
                                            System.Runtime.Serialization.StreamingContext context)
        {
            // On deserialization the formatter builds the helper instead of this class.
            info.SetType(typeof(TORVOTRAInspectionTable_SerializationHelper));
        }

        /// <summary>
        /// Private so the static Instance stays the only instance made through code.
        /// </summary>
        private TORVOTRAInspectionTable()
        {}

        /// <summary>
        /// The singleton instance of the TORVOTRAInspectionTable class.
        /// </summary>
        public static readonly TORVOTRAInspectionTable Instance = new TORVOTRAInspectionTable();

        /// <summary>
        /// Deserializing resolves through GetRealObject to the existing Instance, so a round trip
        /// never yields a second copy.
        /// </summary>
        [Serializable()]
        private class TORVOTRAInspectionTable_SerializationHelper: IObjectReference
        {
            /// <summary>
            /// Returns the process-wide Instance, not a copy from the stream.
            /// </summary>
            public virtual Object GetRealObject(StreamingContext context)
            {
                // Any state the sender held is dropped; the receiver gets its own Instance.
                return TORVOTRAInspectionTable.Instance;
            }
        }
    }
}
