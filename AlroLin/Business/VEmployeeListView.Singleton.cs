namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// The default "concrete" implementation of a singleton pattern for managing
	/// the VEmployeeListView table.
	/// </summary>
	[Serializable]
	public class VEmployeeListView : BaseVEmployeeListView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// The private constructor stops any instance other than Instance from being created.
		/// </summary>
		private VEmployeeListView()
		{
		}

		/// <summary>
		/// There is only once instance of this class per application - the instance is kept in the static
		/// ReadOnly variable called "Instance".
		/// </summary>
		public static readonly VEmployeeListView Instance = new VEmployeeListView();

		#region Custom Singleton Serialization
		
		// Serialize
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization writes only a helper type and no field data, so the singleton's state
			// is never written out.
			info.SetType(typeof(VEmployeeListView_SerializationHelper));
		}

		[Serializable]
		private class VEmployeeListView_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			// Deserialize
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserializing hands back the existing Instance, so no second copy of the view
				// comes into being.
				return VEmployeeListView.Instance;
			}
		}
		#endregion
	}
}
