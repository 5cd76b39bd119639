/*
 * Turns the table into a process-wide singleton: the private constructor runs the base
 * initialization once, for Instance. Serialization swaps in a helper that resolves back to that
 * same Instance, not to a copy.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
namespace AlroLin.Business
{
//  <summary>
//  Represents the [TORVOTRA_Job_Hazard_Analysis_Tasks] table.
//  </summary>
[Serializable]
public class TORVOTRAJobHazardAnalysisTasksTable : BaseTORVOTRAJobHazardAnalysisTasksTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	// Implement ISerializable.GetObjectData
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		// Only the helper type is written, with no field data; deserializing it calls
		// GetRealObject.
		info.SetType(typeof(TORVOTRAJobHazardAnalysisTasksTable_SerializationHelper));
	}

	private TORVOTRAJobHazardAnalysisTasksTable()
	{
	}
	
	public static readonly TORVOTRAJobHazardAnalysisTasksTable Instance = new TORVOTRAJobHazardAnalysisTasksTable();
	
	[Serializable]
	private class TORVOTRAJobHazardAnalysisTasksTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
			return TORVOTRAJobHazardAnalysisTasksTable.Instance;
		}
	}
}

}
