namespace AlroLin.Business {
    using System;
    using System.Runtime.Serialization;
    using BaseClasses.Data;
    using BaseClasses;
    
    
    /// <summary>
    /// Provides access to the schema information and record data of a database table or view named "TrainingInstructor".
    /// </summary>
    [Serializable()]
    public class TrainingInstructorTable : BaseTrainingInstructorTable, ISerializable, BaseClasses.ISingleton {
        /// <summary>
        /// Makes serialization resolve to the singleton instance of the TrainingInstructorTable class.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // Only the helper type is written to the stream, and no table state. Deserializing
            // therefore cannot build a second TrainingInstructorTable.
            info.SetType(typeof(TrainingInstructorTable_SerializationHelper));
        }
		
        [Serializable()]
        private class TrainingInstructorTable_SerializationHelper : IObjectReference {
            /// <summary>
            /// IObjectReference makes the formatter swap the deserialized helper for whatever this
            /// returns. Every deserialized reference then points at the one shared Instance.
            /// </summary>
            public virtual object GetRealObject(StreamingContext context) {
                return TrainingInstructorTable.Instance;
            }
        }
        
        /// <summary>
        /// Private constructor. A singleton instance,
        /// called TrainingInstructorTable.Instance, provides access to the generated code for the
        /// TrainingInstructor table or view.
        /// </summary>
        private TrainingInstructorTable() {
        }
		
        /// <summary>
        /// Read-only field that holds the static singleton instance of TrainingInstructorTable.
        /// </summary>
        public static readonly TrainingInstructorTable Instance = new TrainingInstructorTable();
    }
}
