/*
 * Concrete view adapter that exposes only the base parameterless constructor, not the connection
 * overload.
 */
using System.Data.Common;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
public class VEmployeePPEHistorySqlView : BaseVEmployeePPEHistorySqlView 
{

#region Constructors
	
	public VEmployeePPEHistorySqlView()
	{
	}

#endregion

}

} // End of namespace
