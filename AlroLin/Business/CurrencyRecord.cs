using System;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
///  
/// The default implementation for the CurrencyRecord class.
/// 
/// This is located in the Business namespace.
/// </summary>
 [Serializable]
public class CurrencyRecord : BaseCurrencyRecord
{
	/// <summary>
	/// Empty constructor. All column access is inherited from BaseCurrencyRecord.
	/// </summary>
	public CurrencyRecord() 
	{
	}
}

}  // namespace AlroLin.Business
