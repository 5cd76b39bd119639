/*
 * Concrete adapter for the CAR-by-type view that adds nothing to its base.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "VCARByTypeSqlView"

public class VCARByTypeSqlView : BaseVCARByTypeSqlView
{
	/// <summary>
	/// Exposes only the parameterless base constructor.
	/// </summary>
	public VCARByTypeSqlView() : base()
	{
	}
}
#endregion
			
}
