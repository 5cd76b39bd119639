using System;
using System.Security;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// You can place additional methods or overrides for the CustomerTaskTable class in this file, 
    /// which can help customize or extend the functionality of the CustomerTaskTable.
    /// Please place custom business rules and other non-derivable code in this file.
    /// <para>
    /// Options....   You can derive from: <b>BaseCustomerTaskTable</b> and 
    /// override the existing methods/properties when additional controlled is needed.
    /// 
    /// You can derive from: <b>BaseClasses.Data.PrimaryKeyTable</b> and 
    /// override the existing methods/properties when additional controlled is needed.
    /// </para>
    /// </summary>
    [Serializable()]
   public class CustomerTaskTable : BaseCustomerTaskTable, ISerializable, ISingleton
   { // begin class CustomerTaskTable

        /// <summary>
        /// Serializes only a helper type, so deserializing returns the existing Instance and no
        /// second copy is created.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(CustomerTaskTable_SerializationHelper));
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        private CustomerTaskTable()
        {
        }


       /// <summary>
       /// Single shared instance; the private constructor stops any other instance being built.
       /// </summary>
       public static readonly CustomerTaskTable Instance = new CustomerTaskTable();



        /// <summary>
        /// Deserialization creates this helper, and GetRealObject swaps it for the shared Instance.
        /// </summary>
        [Serializable()]
        private class CustomerTaskTable_SerializationHelper : IObjectReference
        {
            public virtual object GetRealObject(StreamingContext context)
            {
                return Instance;
            }
        }

    } // end class CustomerTaskTable

    /// <summary>
    /// You can place customer business rules or override methods here.
    /// </summary>	
    [Serializable]
    public class TORVOTRAExaminationTypeRecord : BaseTORVOTRAExaminationTypeRecord
    {
        public TORVOTRAExaminationTypeRecord()
        {
        }
    }
}
