using System;
using System.Data.Common;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Utils;
using BaseClasses.Web;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The definition of the set of the VUserInfoRecord
  /// </summary>
  [Serializable()]
  public class VUserInfoRecord : BaseVUserInfoRecord
  {

    /// <summary>
    /// Left empty on purpose so that all fields and behaviour come from BaseVUserInfoRecord; add
    /// custom members here.
    /// </summary>
    public VUserInfoRecord()
    {
    }

  }
}
