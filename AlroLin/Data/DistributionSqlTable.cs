/*
 * Offers only the parameterless base constructor; the named-connection one is not inherited.
 */
using System; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
public class DistributionSqlTable : BaseDistributionSqlTable
{
    public DistributionSqlTable() : base()
    {
    }

    #region "String methods"











    #endregion


}

}
