/*
 * Only a parameterless constructor is exposed, so names can't be passed at construction.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;




namespace AlroLin.Data
{
public class CustomerContactSqlTable : BaseCustomerContactSqlTable
{

	public CustomerContactSqlTable() : base()
	{
	}

}

}
