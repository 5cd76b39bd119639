/*
 * Keeps one shared view object: the private constructor leaves Instance as the object the base
 * class's static query methods use, and serialization writes a helper type that resolves back to
 * Instance.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region VCARBySubjectView

[Serializable]
public class VCARBySubjectView : BaseVCARBySubjectView, System.Runtime.Serialization.ISerializable, ISingleton
{
	#region ISerializable Members

	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
	{
		// Replace serialization object with singleton, not entire instance
		// This allows us to keep static objects compact during serialization
		info.SetType(typeof(VCARBySubjectView_SerializationHelper));
	}

	#endregion

	[Serializable]
	private class VCARBySubjectView_SerializationHelper: IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context)
		{
			// Deserializing returns the existing singleton rather than a new copy, so no second
			// instance appears.
			return VCARBySubjectView.Instance;
		}
	}

	private VCARBySubjectView()
	{
	}

	public static readonly VCARBySubjectView Instance = new VCARBySubjectView();

}

#endregion

}
