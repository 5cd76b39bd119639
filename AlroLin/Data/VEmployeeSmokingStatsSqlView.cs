#pragma warning restore 1591

namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

/// <summary>
/// The VEmployeeSmokingStatsSqlView class is an Component Router class used to provide a way to easily aggregate rows of the VEmployeeSmokingStatsSqlView database view.
/// </summary>
public class VEmployeeSmokingStatsSqlView : BaseVEmployeeSmokingStatsSqlView
{   
	// Constructor
	public VEmployeeSmokingStatsSqlView() 
	{
	}
}

}
