using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VDiagnosisMedicationReportView class is a singleton class used to retrieve data records of the VDiagnosisMedicationReport view.
	/// </summary>
	[Serializable]
	public class VDiagnosisMedicationReportView : BaseVDiagnosisMedicationReportView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VDiagnosisMedicationReportView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VDiagnosisMedicationReportView Instance = new VDiagnosisMedicationReportView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VDiagnosisMedicationReportView_SerializationHelper));
		}

		[Serializable]
		private class VDiagnosisMedicationReportView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VDiagnosisMedicationReportView.Instance;
			}
		}
	}
}
