using System;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using System.Data.SqlTypes;
using BaseClasses.Data.SqlProvider;
                
namespace AlroLin.Business
{
	/// <summary>
    /// The TORVOTRASolidWasteMeasurementDetailRecord class extends BaseTORVOTRASolidWasteMeasurementDetailRecord.
    /// </summary>
		
	[Serializable()]	
	public  class TORVOTRASolidWasteMeasurementDetailRecord :  BaseTORVOTRASolidWasteMeasurementDetailRecord
	{
	
	
	}
}
