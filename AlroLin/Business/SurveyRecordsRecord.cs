/*
 * Concrete survey records record; its public constructor only forwards to the base class to create
 * an empty record.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;

namespace AlroLin.Business
{
	#region "SurveyRecordsRecord Class "

	[Serializable]
	public class SurveyRecordsRecord : BaseSurveyRecordsRecord
	{
	
		public SurveyRecordsRecord() : base()
		{
		}
		
	}
	
#endregion

}
