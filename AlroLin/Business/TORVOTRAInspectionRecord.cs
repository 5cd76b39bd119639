namespace AlroLin.Business {
  using System;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses;
  using BaseClasses.Data;

  /// <summary>
  /// Marked serializable so that records can be kept in session or view state.
  /// </summary>
  [Serializable()]
  public class TORVOTRAInspectionRecord : BaseTORVOTRAInspectionRecord {
    /// <summary>
    /// All column behaviour comes from BaseTORVOTRAInspectionRecord; business logic for this table
    /// belongs in this class.
    /// </summary>
    public TORVOTRAInspectionRecord() {
    }
  }
}
