/*
 * Extends BaseApplicantEducationSqlTable without adding any members, so all behaviour comes from
 * the base adapter.
 */
#region Using directives

using System.Web;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Data
{
#region "ApplicantEducationSqlTable"

public class ApplicantEducationSqlTable : BaseApplicantEducationSqlTable
{	
	#region "Constructors"

	/// <summary>
	/// Only chains to the base parameterless constructor; the base class's two-argument constructor
	/// is not exposed here.
	/// </summary>
	public ApplicantEducationSqlTable() : base()
	{
	}

	#endregion
}

#endregion
}
