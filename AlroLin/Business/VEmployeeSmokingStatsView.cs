using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VEmployeeSmokingStatsView class is a singleton class used to retrieve data records of the VEmployeeSmokingStats view.
	/// </summary>
	[Serializable]
	public class VEmployeeSmokingStatsView : BaseVEmployeeSmokingStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VEmployeeSmokingStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VEmployeeSmokingStatsView Instance = new VEmployeeSmokingStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VEmployeeSmokingStatsView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeSmokingStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VEmployeeSmokingStatsView.Instance;
			}
		}
	}
}
