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
  /// The "business object" class for the "Customer" table.
  /// </summary>
  /// <remarks>
  /// Each instance of this class is a business object which can be mapped to one or more rows
  /// from the &quot;Customer&quot; table in the database.
  /// </remarks>
  [Serializable()]
  public class CustomerRecord : BaseCustomerRecord
  {
    #region Construction

    /// <summary>
    /// Constructs a new record object.
    ///	</summary>
    public CustomerRecord()
    // Call base constructor
    : base()
    {}

    #endregion

  }

}
