using System;

namespace AlroLin.Business
{
  
/// <summary>
/// Singleton access to the 'TORVOTRAAirWasteMeasurement' table.
/// </summary>


[Serializable()]
public	class TORVOTRAAirWasteMeasurementTable : BaseTORVOTRAAirWasteMeasurementTable
    , System.Runtime.Serialization.ISerializable
    , BaseClasses.ISingleton
{	
//Implementation of the System.Runtime.Serialization.ISerializable interface
	void System.Runtime.Serialization.ISerializable.GetObjectData(
		System.Runtime.Serialization.SerializationInfo info, 
		System.Runtime.Serialization.StreamingContext context)
	{
		// Only the helper type is written, not the table state. Deserialising yields the helper,
		// whose GetRealObject swaps in the existing Instance.
		info.SetType(typeof(TORVOTRAAirWasteMeasurementTable_SerializationHelper));
	}
    
//Implementation of the Singleton design pattern
    private TORVOTRAAirWasteMeasurementTable () : base()
    {
    }
    

	/// <summary>
	/// Created once at type initialisation. The constructor is private, so this is the only
	/// instance apart from deserialisation, which returns this one.
	/// </summary>
	public static readonly TORVOTRAAirWasteMeasurementTable Instance = new TORVOTRAAirWasteMeasurementTable();

///Serialization helper to maintain the singleton
[Serializable()]
private class TORVOTRAAirWasteMeasurementTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
{
	public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	{
		// Returns the live singleton, so a deserialised reference never becomes a second table
		// object.
		return TORVOTRAAirWasteMeasurementTable.Instance;
	}
}
}
}
