using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VExaminationTypeStatsView class is a singleton class used to retrieve data records of the VExaminationTypeStats view.
	/// </summary>
	[Serializable]
	public class VExaminationTypeStatsView : BaseVExaminationTypeStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VExaminationTypeStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VExaminationTypeStatsView Instance = new VExaminationTypeStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VExaminationTypeStatsView_SerializationHelper));
		}

		[Serializable]
		private class VExaminationTypeStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VExaminationTypeStatsView.Instance;
			}
		}
	}
}
