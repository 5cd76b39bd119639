using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VAccidentOperationStatsView class is a singleton class used to retrieve data records of the VAccidentOperationStats view.
	/// </summary>
	[Serializable]
	public class VAccidentOperationStatsView : BaseVAccidentOperationStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VAccidentOperationStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VAccidentOperationStatsView Instance = new VAccidentOperationStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VAccidentOperationStatsView_SerializationHelper));
		}

		[Serializable]
		private class VAccidentOperationStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VAccidentOperationStatsView.Instance;
			}
		}
	}
}
