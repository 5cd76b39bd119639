#region Using directives

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Utils;

using AlroLin.Business;
#endregion



namespace AlroLin.Data
{
	/// <summary>
	/// Adds no members, so all behaviour comes from BaseTORVOTRAMeasurementBiologicalDetailSqlTable.
	/// </summary>
	public class TORVOTRAMeasurementBiologicalDetailSqlTable : BaseTORVOTRAMeasurementBiologicalDetailSqlTable
	{
		public TORVOTRAMeasurementBiologicalDetailSqlTable() : base()
		{
		}
	}
}
