using System;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
                

namespace AlroLin.Business
{
    /// <summary>
    /// The CustomerAddressRecord class extends BaseCustomerAddressRecord.
    /// </summary>
	[Serializable()]
	public class CustomerAddressRecord : BaseCustomerAddressRecord
	{
	}
}
