/*
 * Public, serializable record type that adds no members; its public constructor exposes the
 * protected base constructor, which ties each new record to the shared TableUtils table.
 */
using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	[Serializable]
	public class TORVOTRAMeasurementPhysicalDetailRecord : BaseTORVOTRAMeasurementPhysicalDetailRecord
	{

		public TORVOTRAMeasurementPhysicalDetailRecord():base()
		{
		}
	}
}
