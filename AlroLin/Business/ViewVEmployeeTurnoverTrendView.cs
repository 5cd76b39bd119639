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
#region VEmployeeTurnoverTrendView Class

/// <summary>
/// The VEmployeeTurnoverTrendView class is a view table of the vEmployeeTurnoverTrendViews view.
/// Each row in the VEmployeeTurnoverTrendViewView object is represented by a instance of VEmployeeTurnoverTrendViewRecord class. 
/// </summary>
[Serializable()]
public partial class VEmployeeTurnoverTrendView : BaseVEmployeeTurnoverTrendView, ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

/// <summary>
/// Only this helper's type is written when the view is serialized, not the view's state.
/// </summary>
[Serializable()]
private class VEmployeeTurnoverTrendView_SerializationHelper: IObjectReference
{
public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
{
	// Every deserialized reference resolves to the one shared Instance, so identity checks against
	// it still hold.
	return VEmployeeTurnoverTrendView.Instance;
}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Without this redirect, deserializing would build a second, separate trend view object.
		info.SetType( typeof(VEmployeeTurnoverTrendView_SerializationHelper));
	}

	/// <summary>
	/// Private so that Instance remains the only object of this type.
	/// </summary>
	private VEmployeeTurnoverTrendView() { }
		
	public static readonly VEmployeeTurnoverTrendView Instance = new VEmployeeTurnoverTrendView();

}
#endregion
}
