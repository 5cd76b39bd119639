namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;
	using BaseClasses;

	#region Stub class for ITAssetComponentTable

	/// <summary>
	/// Provides direct access to the underlying database table - the ITAssetComponentTable.
	/// </summary>
    [Serializable()]
	public class ITAssetComponentTable : BaseITAssetComponentTable, ISerializable, ISingleton
	{
		// Constructor
		private ITAssetComponentTable()
		{ }
		
		// GetObjectData()
		// The GetObjectData method is called when serializing this object. In order to
		// be serialized, this class is marked with the Serializable custom attribute.
		// This class also implements the ISerializable interface, then GetObjectData method is called
		// by the runtime when serializing the object in order to populate the SerializationInfo.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{ 

			// Set the class type.
			info.SetType(typeof(ITAssetComponentTable.ITAssetComponentTable_SerializationHelper));
		}
		
		// The ITAssetComponentTable_SerializationHelper class is used to serialize an instance
		// of the ITAssetComponentTable class.
		[Serializable()]
		private class ITAssetComponentTable_SerializationHelper : IObjectReference
		{

			// GetRealObject()
			// The GetRealObject method is called after this object is deserialized. This object is called the "Special
			// Fixup Helper" because the GetRealObject allows us to provide a reference to the actual instance of the 
			// object.
			// By making the helper class private, users do not see the helper class....
			// Note: this class must also be marked Serializable since all classes in the serialization chain must
			// be serializable.
			public virtual object GetRealObject(StreamingContext context)
			{
				// This helper class returns an instance of the singleton ITAssetComponentTable object.
				return ITAssetComponentTable.Instance;
			}
		}

		/// <summary>
		/// Provide direct access to an instance object of the ITAssetComponentTable for static methods.
		/// </summary>
		public static readonly ITAssetComponentTable Instance = new ITAssetComponentTable();
	}

	#endregion
}
