/*
 * Record class for WarehouseReceiptType with only a constructor, so all of its behavior comes from
 * BaseWarehouseReceiptTypeRecord.
 */
using System;
using System.Web;
using BaseClasses.Utils;
using BaseClasses.Resources;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// Serializable is not inherited, so this class must declare it again.
/// </summary>
[Serializable]
public class WarehouseReceiptTypeRecord : BaseWarehouseReceiptTypeRecord
{


	public WarehouseReceiptTypeRecord () : base()
	{
	}

}
}
