/*
 * A serializable record class that adds nothing of its own and takes all fields and behaviour from
 * BaseTORVOTRARiskAnalysisDetailRecord.
 */
using System;
using System.Data.Common;

using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "TORVOTRARiskAnalysisDetailRecord Class"

  [Serializable()]
  public class TORVOTRARiskAnalysisDetailRecord : BaseTORVOTRARiskAnalysisDetailRecord
  {
    public TORVOTRARiskAnalysisDetailRecord() : base() { }
  }

#endregion "TORVOTRARiskAnalysisDetailRecord Class"

  
}
