using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
		/// <summary>
		/// Adds no members; everything comes from BaseTORVOTRAAirWasteMeasurementRecord.
		/// </summary>
		[Serializable]
	public class TORVOTRAAirWasteMeasurementRecord: BaseTORVOTRAAirWasteMeasurementRecord
	{
		public TORVOTRAAirWasteMeasurementRecord() : base ()
		{
		}
	}

}
