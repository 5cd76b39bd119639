/*
 * Derived adapter with only a parameterless constructor. Constructors are not inherited, so the
 * connection-name overload is unavailable here.
 */
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Data
{
public class TORVOTRASolidWasteMeasurementDetailSqlTable : BaseTORVOTRASolidWasteMeasurementDetailSqlTable

{
  
	public TORVOTRASolidWasteMeasurementDetailSqlTable() : base()
	{
	}






}
  
}
