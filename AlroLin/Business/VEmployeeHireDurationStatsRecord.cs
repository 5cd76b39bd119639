using System;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The Business-Object-Layer class used to represent a record in the database VEmployeeHireDurationStats table/view.
/// </summary>
/// <remarks>
/// The <see cref="VEmployeeHireDurationStatsRecord"></see> class represents a record in the VEmployeeHireDurationStats table/view and provides properties that
/// represent each column.
/// </remarks>
  [Serializable]
  public class VEmployeeHireDurationStatsRecord : BaseVEmployeeHireDurationStatsRecord
  {

    /// <summary>
    /// Creates an empty record bound to the view's column definitions.
    /// </summary>
    public VEmployeeHireDurationStatsRecord() : base()
    {
    }

  }
  
}
