/*
 * Provides the concrete SQL adapter for the TORVOTRAIncident table. It exposes only a
 * parameterless constructor.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
  /// <summary>
  /// Class TORVOTRAIncidentSqlTable.
  /// </summary>
  public class TORVOTRAIncidentSqlTable : BaseTORVOTRAIncidentSqlTable
  {
    public TORVOTRAIncidentSqlTable() : base() 
    { 
    }
  }
}
