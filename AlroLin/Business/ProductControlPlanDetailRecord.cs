/*
 * Declares a serializable record class with no members of its own, so its data and behavior are
 * inherited from BaseProductControlPlanDetailRecord.
 */
namespace AlroLin.Business
{
	#region Namespaces

using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
	#endregion

	
	
	
	[Serializable]
	public class ProductControlPlanDetailRecord : BaseProductControlPlanDetailRecord
	{
		/// <summary>
		/// Runs only the parameterless base constructor and adds no setup.
		/// </summary>
		public ProductControlPlanDetailRecord() : base()
		{
		}
	}
}
