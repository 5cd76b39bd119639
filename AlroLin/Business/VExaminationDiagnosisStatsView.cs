using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VExaminationDiagnosisStatsView class is a singleton class used to retrieve data records of the VExaminationDiagnosisStats view.
	/// </summary>
	[Serializable]
	public class VExaminationDiagnosisStatsView : BaseVExaminationDiagnosisStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VExaminationDiagnosisStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VExaminationDiagnosisStatsView Instance = new VExaminationDiagnosisStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VExaminationDiagnosisStatsView_SerializationHelper));
		}

		[Serializable]
		private class VExaminationDiagnosisStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VExaminationDiagnosisStatsView.Instance;
			}
		}
	}
}
