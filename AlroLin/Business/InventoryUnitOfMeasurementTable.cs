using System;

using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The <see cref="InventoryUnitOfMeasurementTable"/> class should be used instead of the BaseInventoryUnitOfMeasurementTable
/// because it contains extra table-level logic that is used by the web application.
/// </summary>
[Serializable()]
public class InventoryUnitOfMeasurementTable : BaseInventoryUnitOfMeasurementTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	/// <summary>
	/// Serialization writes only a helper type, not the table state, so a deserialized reference
	/// resolves back to the process's single instance.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
	{
		info.SetType(typeof( InventoryUnitOfMeasurementTable.InventoryUnitOfMeasurementTable_SerializationHelper));
	}

	[Serializable()]
	private class InventoryUnitOfMeasurementTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Returns the Singleton instance when the table is deserialized.
		/// </summary>
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			// IObjectReference makes deserialization return the existing Instance, which keeps one
			// table object per application domain.
			return InventoryUnitOfMeasurementTable.Instance;
		}
	}

	#region Singleton Implementation
		
	/// <summary>
	/// The static Singleton instance.
	/// </summary>
	public static readonly InventoryUnitOfMeasurementTable Instance = new InventoryUnitOfMeasurementTable();
		
	/// <summary>
	/// Private constructor for Singleton pattern.
	/// </summary>
	private InventoryUnitOfMeasurementTable() : base(){}
		
	#endregion Singleton Implementation
}
}
