/*
 * Concrete record type for the view's rows; it inherits all field access from
 * BaseVCARByCustomerRecord.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
[Serializable()]
public class VCARByCustomerRecord : BaseVCARByCustomerRecord
{

	public VCARByCustomerRecord() : base()
	{
	}
	
}

}
