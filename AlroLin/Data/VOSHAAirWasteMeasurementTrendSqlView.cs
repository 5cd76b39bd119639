/*
 * Concrete air-waste trend view adapter; connection and application names get assigned after
 * construction.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class VOSHAAirWasteMeasurementTrendSqlView : BaseVOSHAAirWasteMeasurementTrendSqlView
  {
  
    public VOSHAAirWasteMeasurementTrendSqlView() : base() 
    {}
  }
}
