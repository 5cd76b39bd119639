using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VExaminationByEmployerStatsView class is a singleton class used to retrieve data records of the VExaminationByEmployerStats view.
	/// </summary>
	[Serializable]
	public class VExaminationByEmployerStatsView : BaseVExaminationByEmployerStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VExaminationByEmployerStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VExaminationByEmployerStatsView Instance = new VExaminationByEmployerStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VExaminationByEmployerStatsView_SerializationHelper));
		}

		[Serializable]
		private class VExaminationByEmployerStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VExaminationByEmployerStatsView.Instance;
			}
		}
	}
}
