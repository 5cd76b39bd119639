using System;
using System.Data.Common;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
#region TORVOTRABodyPartRecord

///
/// The Record class for the <see cref="TORVOTRABodyPartTable"/> table.
///
/// <remarks>
/// The default WebControls generator should be used to maintain this class.
/// </remarks>
[Serializable()]
public class TORVOTRABodyPartRecord : BaseTORVOTRABodyPartRecord
{
    #region Constructors

    /// <summary>
    /// Only a parameterless constructor is public here; the base constructor that takes a record is
    /// not exposed.
    /// </summary>
    public TORVOTRABodyPartRecord() : base()
    {
    }
    #endregion


}
#endregion

}
