using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeEducationStatsView class is a singleton class used to retrieve data records of the VEmployeeEducationStats view.
	/// </summary>
	[Serializable]
	public class VEmployeeEducationStatsView : BaseVEmployeeEducationStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeEducationStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VEmployeeEducationStatsView Instance = new VEmployeeEducationStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VEmployeeEducationStatsView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeEducationStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeEducationStatsView.Instance;
			}
		}
	}
}
