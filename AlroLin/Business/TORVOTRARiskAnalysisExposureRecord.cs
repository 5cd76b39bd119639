/*
 * Concrete exposure record whose public constructor makes the base class's protected construction
 * usable.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;

namespace AlroLin.Business
{
  [Serializable]
  public class TORVOTRARiskAnalysisExposureRecord : BaseTORVOTRARiskAnalysisExposureRecord
  {
    public TORVOTRARiskAnalysisExposureRecord()
    {
    }
  }
}
