/*
 * Public, serializable concrete record over BaseVExaminationReportRecord that adds only a
 * parameterless constructor.
 */
using System;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  [Serializable]
  public class VExaminationReportRecord : BaseVExaminationReportRecord
  {
    #region Constructors
    
    public VExaminationReportRecord()
    {

    }

    #endregion // Constructors

  }
}
