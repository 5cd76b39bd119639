/*
 * Declares a serializable record class that adds nothing and takes all behavior from its base
 * record class.
 */
using System;
using System.Web.UI.WebControls;
using BaseClasses.Data;
namespace AlroLin.Business
{
	#region HaccpPlanDetailRecord
	[Serializable()]
	public class HaccpPlanDetailRecord : BaseHaccpPlanDetailRecord
	{
	}
	#endregion
}
