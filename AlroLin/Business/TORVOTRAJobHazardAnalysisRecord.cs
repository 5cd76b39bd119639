using System;
using System.Web;
using System.Web.UI;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{

  /// <summary>
  /// Concrete record type; the generated base class holds the fields and behavior.
  /// </summary>
  [Serializable]
  public class TORVOTRAJobHazardAnalysisRecord : BaseTORVOTRAJobHazardAnalysisRecord
  {

    public TORVOTRAJobHazardAnalysisRecord()
    {
    }

  } // End of TORVOTRAJobHazardAnalysisRecord class

} // End of namespace
