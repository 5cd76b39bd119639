using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Represents a record of the vCARBySupplier view.
/// </summary>
/// <remarks>
/// <para>
/// Custom methods can be added to this class.  This class definition will not be
/// regenerated. To create a new version of this file, you must delete it.
/// 
/// </para>
/// </remarks>
/// <seealso cref="BaseVCARBySupplierView"/>
[Serializable]
public class VCARBySupplierView : BaseVCARBySupplierView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	#region ISerializable functions

	/// <summary>
	/// Serialization writes only the helper type and no field data, so nothing about this instance
	/// is stored in session or view state.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		//Replace the current type with the object below.
		info.SetType(typeof(VCARBySupplierView_SerializationHelper));
	}

	/// <summary>
	/// Must stay serializable and hold no fields, since it only marks which object to put back when
	/// the stream is read.
	/// </summary>
	[Serializable]
	private class VCARBySupplierView_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// On deserialization the helper is swapped for the shared Instance, so a restored copy
		/// never becomes a second instance and the singleton rule holds.
		/// </summary>
		public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			//Replace the restored object with a reference to the singleton (if appropriate).
			return VCARBySupplierView.Instance;
		}
	}
	#endregion

	/// <summary>
	/// A static instance of VCARBySupplierView that can be used to call non-static methods of the singleton.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This static instance can be used to access non-static methods as shown below.
	/// </para>
	/// <example>
	/// VCARBySupplierView.Instance.NonStaticMethod();
	/// </example>
	/// <para>
	/// Custom methods can be added to this class.  This class definition will not be
	/// regenerated. To create a new version of this file, you must delete it.
	/// 
	/// </para>
	/// <para>
	/// VCARBySupplierView implements the Singleton Pattern.  This allows only one instance
	/// of this table to be created.  This instance is reused when needed.
	/// Instance is this instance.  The constructor is private.
	/// </para>
	/// </remarks>
	/// <seealso cref="BaseVCARBySupplierView"/>
	public static readonly VCARBySupplierView Instance = new VCARBySupplierView();

	/// <summary>
	/// Constructor for VCARBySupplierView that can only be called by this class.
	/// </summary>
	private VCARBySupplierView() : base() {}
}
  
}
