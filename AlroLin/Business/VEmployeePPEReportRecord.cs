#region Using Directives

using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


#endregion


namespace AlroLin.Business
{

  /// <summary>
  /// The VEmployeePPEReportRecord class.
  ///	Make any customizations to your code here..
  /// </summary>
  [Serializable]
  public class VEmployeePPEReportRecord : BaseVEmployeePPEReportRecord
  {

    #region "Constructors"

    /// <summary>
    /// Public parameterless constructor, needed so a record can be created with new(). It binds the
    /// record to the shared view through the protected base constructor.
    /// </summary>
    public VEmployeePPEReportRecord() : base()
    {
    }

    #endregion
  }

}
