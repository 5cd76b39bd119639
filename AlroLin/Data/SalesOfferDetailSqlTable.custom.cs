/*
 * Extends BaseSalesOfferDetailSqlTable with only an empty parameterless constructor and no other
 * members.
 */
#region Using directives

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
public class SalesOfferDetailSqlTable : BaseSalesOfferDetailSqlTable
{
	public SalesOfferDetailSqlTable()
	{
	}
}

}
