using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region VITSoftwareInventoryView Class

	/// <summary>
	/// The VITSoftwareInventoryView class implements the ITable interface for the 
	/// "VITSoftwareInventory" database view.  This class is utilized by the DataSet interface.
	/// This class serves as a database table definition that can be used to initialize and
	/// reinitialize the database schema from the definition that is specified in the project
	/// definition file.  For example, if a table in the database does not exist, it can be 
	/// created by calling this class's Install method.  Any attempt to reinitialize a
	/// database table will first attempt to remove it if it already exists.
	/// </summary>
	[Serializable()]
	public class VITSoftwareInventoryView : BaseVITSoftwareInventoryView, ISerializable, ISingleton
	{
		/// <summary>
		/// The single shared view definition; records and tables refer to this instance instead of
		/// creating their own.
		/// </summary>
		public static readonly VITSoftwareInventoryView Instance = new VITSoftwareInventoryView();

		// This is needed to ensure that we use the singleton 
		// reference when we deserialize.
    	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    	{
    		// Replaces this object with a helper during serialization so deserialization hands
    		// back Instance. Without it a deserialized copy would be a separate object from the
    		// shared one.
    		info.SetType(typeof(VITSoftwareInventoryView_SerializationHelper));
    	}

		[Serializable()]
		private class VITSoftwareInventoryView_SerializationHelper : IObjectReference
		{
		    public virtual object GetRealObject(StreamingContext context)
		    {
		        return VITSoftwareInventoryView.Instance;
		    }
		}

		/// <summary>
		/// Private so that Instance stays the only view definition object.
		/// </summary>
		private VITSoftwareInventoryView() : base()
		{ }
	}
	#endregion
} // End of namespace
