#region Using Directives

using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{

  /// <summary>
  /// The "business object" class for the "SalesOfferSource" table.
  /// </summary>
  /// <remarks>
  /// Each instance of this class is a business object which can be mapped to one or more rows
  /// from the &quot;SalesOfferSource&quot; table in the database.
  /// </remarks>
  [Serializable()]
  public class SalesOfferSourceRecord : BaseSalesOfferSourceRecord
  {
    #region Construction

    /// <summary>
    /// Constructs a new record object.
    ///	</summary>
    public SalesOfferSourceRecord()
    // Call base constructor
    : base()
    {}

    #endregion

  }

}
