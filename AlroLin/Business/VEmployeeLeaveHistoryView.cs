using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	#region VEmployeeLeaveHistoryView Class
	
	/// <summary>
	/// Represents the entire collection of VEmployeeLeaveHistoryView objects as defined by the "v_EmployeeLeaveHistory" view on the database.
	/// </summary>
	/// <seealso cref="VEmployeeLeaveHistoryRecord"/>	
	[Serializable()]
	public class VEmployeeLeaveHistoryView : BaseVEmployeeLeaveHistoryView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton 
	{
		#region ISerializable Members
		
		// Special serialization is required to deal with the singleton instance.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes a helper in place of this object, so no table state is written out.
			info.SetType(typeof(VEmployeeLeaveHistoryView.VEmployeeLeaveHistoryView_SerializationHelper));
		}

		[Serializable()]
		private class VEmployeeLeaveHistoryView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual System.Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// On deserialization, the stored helper is swapped for the live Instance, so there
				// is never a second copy.
				return VEmployeeLeaveHistoryView.Instance;
			}
		}
		#endregion

		/// <summary>
		/// Private so Instance is the only instance created by code.
		/// </summary>
		private VEmployeeLeaveHistoryView()
		{ }
		
		/// <summary>
		/// Built when the type is first used; every static member of the base class reaches the
		/// data through it.
		/// </summary>
		public static readonly VEmployeeLeaveHistoryView Instance = new VEmployeeLeaveHistoryView();
	}
	#endregion
}
