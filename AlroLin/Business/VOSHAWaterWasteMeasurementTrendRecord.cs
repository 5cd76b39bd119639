using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Serializable VOSHAWaterWasteMeasurementTrendRecord that can be passed to tables, transactions, client pages, and web services
/// </summary>
[Serializable]
public class VOSHAWaterWasteMeasurementTrendRecord : BaseVOSHAWaterWasteMeasurementTrendRecord  {
	public VOSHAWaterWasteMeasurementTrendRecord(){}
	
}

} // namespace AlroLin.Business
