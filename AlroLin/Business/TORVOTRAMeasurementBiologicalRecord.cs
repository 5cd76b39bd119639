using System;
using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
// Place any extensions or new methods for TORVOTRAMeasurementBiologicalRecord here

/// <summary>
/// The TORVOTRAMeasurementBiologicalRecord class extends the <see cref="BaseTORVOTRAMeasurementBiologicalRecord" />
/// class that represents a record in the TORVOTRAMeasurementBiological database table.
/// </summary>
[Serializable()]
public class TORVOTRAMeasurementBiologicalRecord : BaseTORVOTRAMeasurementBiologicalRecord
{
	#region Constructors 
	/// <summary>
	/// Public parameterless constructor for creating a new, empty record of this table. The class
	/// is marked Serializable.
	/// </summary>
	public TORVOTRAMeasurementBiologicalRecord() : base()
	{
	}    

	#endregion
}

}
