/*
 * Holds one shared VExaminationReportView in a static Instance with a private constructor, and
 * serialization is redirected so that deserializing gives back that same instance.
 */
#region "Imports"
using System;
using System.Data.SqlClient;

using BaseClasses.Data;
#endregion

namespace AlroLin.Business
{
#region "VExaminationReportView Class"

	[Serializable()]
	public class VExaminationReportView : BaseVExaminationReportView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization records only the helper type, not the view's data.
            info.SetType(typeof(VExaminationReportView_SerializationHelper));
        }

        [Serializable()]
        private class VExaminationReportView_SerializationHelper: System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // On deserialization the helper is replaced by the existing static Instance.
                return Instance;
            }
        }

		private VExaminationReportView()
			: base()
		{
		}

		public static readonly VExaminationReportView Instance = new VExaminationReportView();
        #region "Convenience methods to get field names"
        #endregion

	}
#endregion

}
