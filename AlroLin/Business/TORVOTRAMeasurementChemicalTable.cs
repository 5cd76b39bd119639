using System;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRAMeasurementChemicalTable class provides the base for strongly typed rows and is
/// used throughout the generated and user code.  This is the specialized
/// class for table TORVOTRAMeasurementChemical in database rennenor2.
/// </summary>
[Serializable]
public class TORVOTRAMeasurementChemicalTable : BaseTORVOTRAMeasurementChemicalTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	#region unspecialize singleton
	/// <summary>
	/// This method prevents "infinite recursion" in the deserializing of the auto-generated
	/// singleton class.  The auto-generated class just deserializes the singleton table
	/// object as normal, because it has no special knowledge.  This specialized class
	/// must handle this table as an individual object.
	/// Will return a table instance.
	/// </summary>		
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
	{
		// Serialization writes only a helper type. On deserialization the helper hands back the
		// existing singleton, so no second table object is built and the deserializer does not
		// recurse into the singleton.
		info.SetType(typeof(TORVOTRAMeasurementChemicalTable.TORVOTRAMeasurementChemicalTable_SerializationHelper));
	}
	#endregion
	


	/// <summary>
	/// This is the single instance of AlroLin.Business.TORVOTRAMeasurementChemicalTable that can be used by the application.
	/// This instance can be accessed by calling TORVOTRAMeasurementChemicalTable.Instance
	/// </summary>
	public new static readonly TORVOTRAMeasurementChemicalTable Instance = new TORVOTRAMeasurementChemicalTable();

	

	/// <summary>
	/// Will return a table instance.
	/// </summary>		
	[Serializable]
	private class TORVOTRAMeasurementChemicalTable_SerializationHelper : System.Runtime.Serialization.IObjectReference	
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
		{
			// Returns the shared Instance, so every deserialized reference points to the one table
			// object.
			return TORVOTRAMeasurementChemicalTable.Instance;
		}
	}

	/// <summary>
	/// The constructor is private so Instance stays the only object of this table; the
	/// serialization helper depends on that.
	/// </summary>
	private TORVOTRAMeasurementChemicalTable() {}

} // End of table class



} // End of namespace
