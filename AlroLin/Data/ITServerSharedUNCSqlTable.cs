/*
 * Adds nothing to BaseITServerSharedUNCSqlTable; only its parameterless constructor is exposed,
 * calling the base one.
 */
#region "Using statements"    

using System.Web.UI.WebControls;
using System.Data.SqlTypes;

#endregion

namespace AlroLin.Data
{
  public class ITServerSharedUNCSqlTable : BaseITServerSharedUNCSqlTable
  {
    public ITServerSharedUNCSqlTable() : base()
    {
	}	
  }
}
