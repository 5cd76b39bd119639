/*
 * Keeps a single shared VEmployeePhysicalView, whose creation runs the base constructor and thus
 * Initialize once. Serialization writes a helper type whose GetRealObject returns Instance, so
 * deserializing hands back the existing singleton instead of a new view.
 */
using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    [Serializable()]
    public class VEmployeePhysicalView : BaseVEmployeePhysicalView, ISerializable, ISingleton
    {

        private VEmployeePhysicalView()
        {
        }

        public static readonly VEmployeePhysicalView Instance = new VEmployeePhysicalView();

        #region Serialization
        //// Please do not delete or modify this region or anything within this region.
	    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    info.SetType(typeof(VEmployeePhysicalView_SerializationHelper));
	    }

        [Serializable()]
        private class VEmployeePhysicalView_SerializationHelper : IObjectReference
        {
		    public virtual object GetRealObject(StreamingContext context)
		    {
			    return VEmployeePhysicalView.Instance;
		    }
	    }
	    #endregion
    }
}
