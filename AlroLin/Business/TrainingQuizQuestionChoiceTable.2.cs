namespace AlroLin.Business
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;

    using BaseClasses;
    using BaseClasses.Collections;
    using BaseClasses.Data;
    using BaseClasses.Web.UI;

    #endregion

    /// <summary>
    /// The concrete Table class representing the TrainingQuizQuestionChoice object.
    /// </summary>
    [Serializable()]
    public class TrainingQuizQuestionChoiceTable : BaseTrainingQuizQuestionChoiceTable, ISerializable, ISingleton
    {

        #region Static Properties

        /// <summary>
        /// The single instance of this table.
        /// </summary>
        public static readonly TrainingQuizQuestionChoiceTable Instance = new TrainingQuizQuestionChoiceTable();

        #endregion

        #region Constructors

        /// <summary>
        /// This is a private constructor.  If you want to modify this class to be
        ///	something other than a singleton, make this constructor public.
        /// </summary>
        private TrainingQuizQuestionChoiceTable() : base()
        {        
          
        }

        #endregion
                
        #region ISerializable Members

        /// <summary>
        /// This method is intended for internal runtime use for Binary Serialization.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serialization writes only a helper type and no table state, so on deserialization
            // the existing singleton is restored instead of a copy.
            info.SetType(typeof(global::AlroLin.Business.TrainingQuizQuestionChoiceTable.TrainingQuizQuestionChoiceTable_SerializationHelper));        
        }

        #endregion

        #region Structures

        /// <summary>
        /// This class is used internally for Binary Serialization
        /// </summary>
        [Serializable()]
        private class TrainingQuizQuestionChoiceTable_SerializationHelper : IObjectReference
        {

            public virtual object GetRealObject(StreamingContext context)
            {
               
                // Returning the singleton keeps Instance the only table object even after binary
                // deserialization.
                return TrainingQuizQuestionChoiceTable.Instance;
            }
        }

        #endregion
    } // public class TrainingQuizQuestionChoiceTable : BaseTrainingQuizQuestionChoiceTable, ISerializable
    
} // namespace AlroLin.Business
