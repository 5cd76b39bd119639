using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VRiskAnalysisReportView class is a singleton class used to retrieve data records of the VRiskAnalysisReport view.
	/// </summary>
	[Serializable]
	public class VRiskAnalysisReportView : BaseVRiskAnalysisReportView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VRiskAnalysisReportView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VRiskAnalysisReportView Instance = new VRiskAnalysisReportView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VRiskAnalysisReportView_SerializationHelper));
		}

		[Serializable]
		private class VRiskAnalysisReportView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VRiskAnalysisReportView.Instance;
			}
		}
	}
}
