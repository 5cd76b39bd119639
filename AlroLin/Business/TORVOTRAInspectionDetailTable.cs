using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI.WebControls;
 using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
// This layer is here to allow you to overide any data operations or add your own methods.
// The data layer classes get whiped out and recreated on schema change.
[Serializable]
    public class TORVOTRAInspectionDetailTable : BaseTORVOTRAInspectionDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {
    

        //**********************************************
        // The Singleton Implementations
        //**********************************************
        public readonly static TORVOTRAInspectionDetailTable Instance = new TORVOTRAInspectionDetailTable();

        /// <summary>
        /// Private so Instance stays the only object of this table; every caller goes through the
        /// static field.
        /// </summary>
        private TORVOTRAInspectionDetailTable()
        {
        }

	    [Serializable]
	    private class TORVOTRAInspectionDetailTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	    {
		    /// <summary>
		    /// On deserialization the formatter calls this and swaps in the existing singleton, so
		    /// no second table object ever appears.
		    /// </summary>
		    public virtual Object GetRealObject(StreamingContext context)
		    {
			    return TORVOTRAInspectionDetailTable.Instance;
		    }
	    }

        /// <summary>
        /// Redirects serialization to the helper type above; without it, deserializing would bypass
        /// the private constructor and make a copy.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            info.SetType(typeof(TORVOTRAInspectionDetailTable_SerializationHelper));
        }


    }

}
