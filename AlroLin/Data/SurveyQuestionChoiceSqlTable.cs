/*
 * Concrete survey question choice adapter with no behaviour beyond its base class.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "SurveyQuestionChoiceSqlTable"

public class SurveyQuestionChoiceSqlTable : BaseSurveyQuestionChoiceSqlTable
{
	/// <summary>
	/// Only the parameterless base constructor is reachable through this class.
	/// </summary>
	public SurveyQuestionChoiceSqlTable() : base()
	{
	}
}
#endregion
			
}
