using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VDiagnosisWorkingConditionView class is a singleton class used to retrieve data records of the VDiagnosisWorkingCondition view.
	/// </summary>
	[Serializable]
	public class VDiagnosisWorkingConditionView : BaseVDiagnosisWorkingConditionView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VDiagnosisWorkingConditionView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VDiagnosisWorkingConditionView Instance = new VDiagnosisWorkingConditionView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VDiagnosisWorkingConditionView_SerializationHelper));
		}

		[Serializable]
		private class VDiagnosisWorkingConditionView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VDiagnosisWorkingConditionView.Instance;
			}
		}
	}
}
