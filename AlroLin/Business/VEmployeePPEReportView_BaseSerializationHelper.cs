/*
 * Keeps the view a singleton across serialization. GetObjectData records only a helper type, and
 * when the data is deserialized the helper's GetRealObject returns the existing
 * VEmployeePPEReportView.Instance, so no second table object is created.
 */
using System;
using System.Runtime.Serialization;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	public partial class VEmployeePPEReportView : System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
	    void System.Runtime.Serialization.ISerializable.GetObjectData(
	        System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context)
	    {
	        // No values are added to info, so none of the table's state is written to the stream.
	        info.SetType(
                typeof(AlroLin.Business.VEmployeePPEReportView.VEmployeePPEReportView_SerializationHelper));
	    }

        [System.Serializable]
	    private class VEmployeePPEReportView_SerializationHelper : System.Runtime.Serialization.IObjectReference
	    {
	        public virtual object GetRealObject(
	            System.Runtime.Serialization.StreamingContext context)
	        {
	            return AlroLin.Business.VEmployeePPEReportView.Instance;
	        }
	    }
	}
}
