#region Using Directives

using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
#region VITAssetConfigurationView Class

/// <summary>
/// The VITAssetConfigurationView class is a view table of the vITAssetConfigurationViews view.
/// Each row in the VITAssetConfigurationViewView object is represented by a instance of VITAssetConfigurationViewRecord class. 
/// </summary>
[Serializable()]
public partial class VITAssetConfigurationView : BaseVITAssetConfigurationView, ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

/// <summary>
/// Only this helper's type is written when the view is serialized; no state of the view itself goes
/// into the stream.
/// </summary>
[Serializable()]
private class VITAssetConfigurationView_SerializationHelper: IObjectReference
{
public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
{
	// Resolves every deserialized copy to the one shared Instance, so code comparing references to
	// it keeps working.
	return VITAssetConfigurationView.Instance;
}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Without this redirect the formatter would try to rebuild the view field by field and
		// produce a second, separate object.
		info.SetType( typeof(VITAssetConfigurationView_SerializationHelper));
	}

	/// <summary>
	/// Private so that no second view object can be built; use Instance.
	/// </summary>
	private VITAssetConfigurationView() { }
		
	public static readonly VITAssetConfigurationView Instance = new VITAssetConfigurationView();

}
#endregion
}
