/*
 * Exposes BaseITAssetComponentSqlTable through a public parameterless constructor and adds no
 * members.
 */
using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
    public class ITAssetComponentSqlTable : BaseITAssetComponentSqlTable
    {
        public ITAssetComponentSqlTable()
        {
        }


    }
}
