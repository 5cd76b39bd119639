/*
 * Concrete SQL adapter for the VPeriodicExaminationList view; it adds no members and only forwards
 * its parameterless constructor to BaseVPeriodicExaminationListSqlView.
 */
namespace AlroLin.Data
{
  #region Namespaces.

using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

  /// <summary>
  /// The SqlAdapter for the VPeriodicExaminationList view.
  /// </summary>
  public class VPeriodicExaminationListSqlView : BaseVPeriodicExaminationListSqlView
  {
  
    #region Constructors

    public VPeriodicExaminationListSqlView() : base()
    {
    }

    #endregion
  
  }
}
