using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The VOSHACostReportView class is a singleton class used to retrieve data records of the VOSHACostReport view.
	/// </summary>
	[Serializable]
	public class VOSHACostReportView : BaseVOSHACostReportView, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private VOSHACostReportView()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly VOSHACostReportView Instance = new VOSHACostReportView();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(VOSHACostReportView_SerializationHelper));
		}

		[Serializable]
		private class VOSHACostReportView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return VOSHACostReportView.Instance;
			}
		}
	}
}
