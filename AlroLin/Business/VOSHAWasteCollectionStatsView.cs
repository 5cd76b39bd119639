using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VOSHAWasteCollectionStatsView class is a singleton class used to retrieve data records of the VOSHAWasteCollectionStats view.
	/// </summary>
	[Serializable]
	public class VOSHAWasteCollectionStatsView : BaseVOSHAWasteCollectionStatsView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VOSHAWasteCollectionStatsView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VOSHAWasteCollectionStatsView Instance = new VOSHAWasteCollectionStatsView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VOSHAWasteCollectionStatsView_SerializationHelper));
		}

		[Serializable]
		private class VOSHAWasteCollectionStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VOSHAWasteCollectionStatsView.Instance;
			}
		}
	}
}
