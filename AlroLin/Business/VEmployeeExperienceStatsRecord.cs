/*
 * Concrete employee experience stats record that adds only a public parameterless constructor over
 * the inherited column accessors.
 */
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System;
using System.Data.SqlClient;

namespace AlroLin.Business
{
	[Serializable]
	public class VEmployeeExperienceStatsRecord : BaseVEmployeeExperienceStatsRecord
	{
		public VEmployeeExperienceStatsRecord() : base() {}
	}
}
