using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The concrete partial class for the VEmployeeAgeStatsSqlView data source.
/// Use this class instead of BaseVEmployeeAgeStatsSqlView as it has additional initialization capabilities.
/// </summary>
public class VEmployeeAgeStatsSqlView : BaseVEmployeeAgeStatsSqlView
{
	/// <summary>
	/// Concrete constructor
	/// </summary>
    public VEmployeeAgeStatsSqlView() : base()
	{
	}
}

}
