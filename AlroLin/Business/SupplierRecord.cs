/*
 * Concrete supplier record whose empty constructor leaves all behavior to BaseSupplierRecord.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
[Serializable()]
public class SupplierRecord : BaseSupplierRecord
{

	public SupplierRecord()
	{




}

}
}
