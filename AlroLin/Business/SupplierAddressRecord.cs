/*
 * Public, concrete supplier address record whose constructor reaches the protected base
 * constructor bound to the shared table.
 */
namespace AlroLin.Business
{
  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using System.Data.SqlClient;
	

[Serializable]
public class SupplierAddressRecord : BaseSupplierAddressRecord
{
	
		public SupplierAddressRecord()
		{
		}

}

}
