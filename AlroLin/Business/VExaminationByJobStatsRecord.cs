/*
 * Concrete record class that only adds a public parameterless constructor; everything else comes
 * from BaseVExaminationByJobStatsRecord.
 */
using System;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;



namespace AlroLin.Business
{
	[Serializable()]
	public class VExaminationByJobStatsRecord : BaseVExaminationByJobStatsRecord
	{
		public VExaminationByJobStatsRecord() : base()
		{
		}



	}


}
