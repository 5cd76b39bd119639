/*
 * Concrete serializable record type that adds only a public parameterless constructor and leaves
 * all column access to the inherited base class.
 */
namespace AlroLin.Business
{
  #region Using directives

using System;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
#endregion

  [Serializable]
  public class VOSHAWasteCollectionByCustomerRecord : BaseVOSHAWasteCollectionByCustomerRecord
  {
    public VOSHAWasteCollectionByCustomerRecord()
    {
    }
  }
}
