/*
 * Contributes nothing beyond a parameterless constructor, which runs the base class's
 * parameterless constructor.
 */
using System; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
public class TORVOTRAWasteDisposalDetailSqlTable : BaseTORVOTRAWasteDisposalDetailSqlTable
{
    public TORVOTRAWasteDisposalDetailSqlTable() : base()
    {
    }

    #region "String methods"











    #endregion


}

}
