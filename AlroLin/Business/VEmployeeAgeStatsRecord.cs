using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The 'Business Object' class that is for the vEmployeeAgeStats view. 
/// </summary>
[Serializable()]
  public class VEmployeeAgeStatsRecord : BaseVEmployeeAgeStatsRecord
  {
    #region Constructor

    /// <summary>
    /// Public parameterless constructor, needed wherever a new instance is created from outside the
    /// class, since the base constructors are protected.
    /// </summary>
    public VEmployeeAgeStatsRecord() : 
        base()
    {
    }

	#endregion

  }
}
