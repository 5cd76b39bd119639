using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeHireDurationStatsView class is a singleton class used to retrieve data records of the VEmployeeHireDurationStats view.
	/// </summary>
	[Serializable]
	public class VEmployeeHireDurationStatsView : BaseVEmployeeHireDurationStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeHireDurationStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VEmployeeHireDurationStatsView Instance = new VEmployeeHireDurationStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VEmployeeHireDurationStatsView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeHireDurationStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeHireDurationStatsView.Instance;
			}
		}
	}
}
