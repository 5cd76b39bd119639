/*
 * Record class for sales offer detail rows; it adds nothing to BaseSalesOfferDetailRecord.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
[Serializable]
public class SalesOfferDetailRecord : BaseSalesOfferDetailRecord
{

	public SalesOfferDetailRecord()
	{	
	}
  
}
  
}
