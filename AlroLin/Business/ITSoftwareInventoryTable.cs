namespace AlroLin.Business
{
	#region Using directives

	using System;

	#endregion

	/// <summary>
	/// The ITSoftwareInventoryTable object represents the properties and methods of a table.
	/// Its primary purpose is to allow for easy instantiation and use of the table class 
	/// (which inherits from this class) as a singleton object.
	/// </summary>
	[Serializable]
	public class ITSoftwareInventoryTable : BaseITSoftwareInventoryTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		// When this class is deserialized by the .NET Framework, the 
		// ITSoftwareInventoryTable_SerializationHelper will make sure that the 
		// Singleton pattern is preserved.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization records only the helper type, not the table state, so deserialising
			// never makes a second table.
			info.SetType(typeof(ITSoftwareInventoryTable.ITSoftwareInventoryTable_SerializationHelper));
		}

		// This is the actual object instance that will be used by the system.
		public static readonly ITSoftwareInventoryTable Instance = new ITSoftwareInventoryTable();

		/// <summary>
		/// Private so that Instance is the only way to obtain the table.
		/// </summary>
		private ITSoftwareInventoryTable() : base()
		{
          
		}

		#region Related Tables

		#endregion

		#region SerializationHelper

		[Serializable()]
		private class ITSoftwareInventoryTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialisation is redirected to the existing Instance, keeping one table per
			/// application domain.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return ITSoftwareInventoryTable.Instance;
			}
		}
		#endregion
	}
}
