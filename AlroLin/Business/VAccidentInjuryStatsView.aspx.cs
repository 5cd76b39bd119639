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
/// Represents a record of the vAccidentInjuryStats view.
/// </summary>
/// <remarks>
/// <para>
/// Custom methods can be added to this class.  This class definition will not be
/// regenerated. To create a new version of this file, you must delete it.
/// 
/// </para>
/// </remarks>
/// <seealso cref="BaseVAccidentInjuryStatsView"/>
[Serializable]
public class VAccidentInjuryStatsView : BaseVAccidentInjuryStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	#region ISerializable functions

	/// <summary>
	/// Serialization writes only the helper type, so no state of this instance is stored, and what
	/// is restored is always the shared Instance.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		//Replace the current type with the object below.
		info.SetType(typeof(VAccidentInjuryStatsView_SerializationHelper));
	}

	/// <summary>
	/// Must stay serializable and free of fields, since it exists only to point deserialization
	/// back at the singleton.
	/// </summary>
	[Serializable]
	private class VAccidentInjuryStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Returns the shared Instance in place of the deserialized object, which keeps one
		/// instance per application domain even after a session is restored.
		/// </summary>
		public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			//Replace the restored object with a reference to the singleton (if appropriate).
			return VAccidentInjuryStatsView.Instance;
		}
	}
	#endregion

	/// <summary>
	/// A static instance of VAccidentInjuryStatsView that can be used to call non-static methods of the singleton.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This static instance can be used to access non-static methods as shown below.
	/// </para>
	/// <example>
	/// VAccidentInjuryStatsView.Instance.NonStaticMethod();
	/// </example>
	/// <para>
	/// Custom methods can be added to this class.  This class definition will not be
	/// regenerated. To create a new version of this file, you must delete it.
	/// 
	/// </para>
	/// <para>
	/// VAccidentInjuryStatsView implements the Singleton Pattern.  This allows only one instance
	/// of this table to be created.  This instance is reused when needed.
	/// Instance is this instance.  The constructor is private.
	/// </para>
	/// </remarks>
	/// <seealso cref="BaseVAccidentInjuryStatsView"/>
	public static readonly VAccidentInjuryStatsView Instance = new VAccidentInjuryStatsView();

	/// <summary>
	/// Constructor for VAccidentInjuryStatsView that can only be called by this class.
	/// </summary>
	private VAccidentInjuryStatsView() : base() {}
}
  
}
