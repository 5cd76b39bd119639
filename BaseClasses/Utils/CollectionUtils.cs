using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;						// Page class
using System.Web.SessionState;
using Microsoft.VisualBasic;
//
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;
//
#region "Namespace Alias"
using Config = BaseClasses.Configuration;
using Data = BaseClasses.Data;
using Utils = BaseClasses.Utils;
using Resources = BaseClasses.Resources;
#endregion

namespace BaseClasses.Utils
{
  /// <summary>
  /// Summary description for CollectionUtils.
  /// </summary>
  public sealed class CollectionUtils
  {

    /// <summary>
    /// Returns the number of elements in a list.
    /// </summary>
    /// <param name="collection">The list.</param>
    /// <returns>Number of elements in the collection.</returns>
    public static int GetCount(System.Collections.ICollection collection) {
      // A null collection counts as zero.
      if (collection == null) {
        return 0;
      }
      return collection.Count;
    }

  }
}
