/*
 * Adds nothing to BaseCustomerTreeSqlTable. Its only constructor calls the base default
 * constructor.
 */
using System.Security.Cryptography;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class CustomerTreeSqlTable : BaseCustomerTreeSqlTable
	{
		public CustomerTreeSqlTable()
			: base()
		{
		}
	}

}
