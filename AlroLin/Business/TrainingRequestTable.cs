namespace AlroLin.Business {
    using AlroLin.Data;
    using System;
    using System.Runtime.Serialization;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    
    
    /// <summary>
    /// The businness object class for the TrainingRequest table.
    /// </summary>
    [Serializable()]
    public class TrainingRequestTable : BaseTrainingRequestTable, ISerializable, ISingleton {
        
        /// <summary>
        /// This method returns the classname and the datasource for the table.
        /// </summary>
        /// 
        /// <param name="info">A collection of name-and-value pairs of the Serializable fields of the specified object.</param>
        /// <param name="context">The destination context for this serialization.</param>
        /// 
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Have to use a helper to force the calling of the static constructors.
            info.SetType(typeof(TrainingRequestTable_SerializationHelper));
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        private TrainingRequestTable() {
        }
        
        /// <summary>
        /// Provides a singleton instance of the TrainingRequestTable class.
        /// </summary>
        public static readonly TrainingRequestTable Instance = new TrainingRequestTable();
        
        /// <summary>
        /// Stands in for the table during serialization, so that deserializing yields the existing
        /// singleton and not a second instance.
        /// </summary>
        [Serializable()]
        private class TrainingRequestTable_SerializationHelper : IObjectReference {
            
            /// <summary>
            /// Defines the information required to serialize the TrainingRequestTable class.
            /// </summary>
            public virtual object GetRealObject(StreamingContext context) {
                // Always returns the shared Instance, which makes every deserialized reference the
                // same object.
                return TrainingRequestTable.Instance;
            }
        }
    }
}
