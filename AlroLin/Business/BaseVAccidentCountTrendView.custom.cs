#region Using directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
    // This class is serializable so that it can be put in the Session State. Make sure
    // that your derived classes are also serializable (add the [Serializable] attribute)
    // and that all their members are serializable or non-serialized
	[Serializable]
	public class VAccidentCountTrendView : BaseVAccidentCountTrendView, ISerializable, ISingleton
	{
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization writes only the helper type, not this object's state.
			info.SetType(typeof(VAccidentCountTrendView_SerializationHelper));
		}

		private VAccidentCountTrendView()
		{
		}

		public static readonly VAccidentCountTrendView Instance = new VAccidentCountTrendView();
		[Serializable]
		private class VAccidentCountTrendView_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Deserializing yields the existing Instance, so session round trips never create a
			/// second copy.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return VAccidentCountTrendView.Instance;
			}
		}
	}

}
