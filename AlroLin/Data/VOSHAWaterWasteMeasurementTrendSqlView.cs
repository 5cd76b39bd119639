/*
 * An empty subclass; everything it does is inherited from
 * BaseVOSHAWaterWasteMeasurementTrendSqlView.
 */
namespace AlroLin.Data
{
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    public class VOSHAWaterWasteMeasurementTrendSqlView : BaseVOSHAWaterWasteMeasurementTrendSqlView
    {
    }
}
