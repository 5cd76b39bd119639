using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VOSHACostDetailReportView class is a singleton class used to retrieve data records of the VOSHACostDetailReport view.
	/// </summary>
	[Serializable]
	public class VOSHACostDetailReportView : BaseVOSHACostDetailReportView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VOSHACostDetailReportView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VOSHACostDetailReportView Instance = new VOSHACostDetailReportView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VOSHACostDetailReportView_SerializationHelper));
		}

		[Serializable]
		private class VOSHACostDetailReportView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VOSHACostDetailReportView.Instance;
			}
		}
	}
}
