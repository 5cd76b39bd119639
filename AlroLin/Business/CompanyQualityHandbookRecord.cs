using System;
using System.Data.Common;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
#region "CompanyQualityHandbookRecord Class"

/// <summary>
/// The CompanyQualityHandbookRecord type implements the Record Object for CompanyQualityHandbook.
/// </summary>
[Serializable]
public class CompanyQualityHandbookRecord : BaseCompanyQualityHandbookRecord
{

		
	// constructors
    public CompanyQualityHandbookRecord(): base()
    {
    }
    
}
#endregion
}
