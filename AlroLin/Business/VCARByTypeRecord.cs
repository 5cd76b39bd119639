using System;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using AlroLin.Business;
using System.Data.SqlTypes;

namespace AlroLin.Business
{	
	/// <summary>
	/// The record class for the <see cref="VCARByType"></see> view.
	/// </summary> 
	/// <remarks>
	/// Normally, the public subclass includes convenience methods for
	/// accessing the underlying data that this record represents.
	///
	/// The subclass customization provides methods and validators specific to the 
	/// subclass. If you want to regenerate this file, you should delete the subclass.
	/// </remarks>
	/// <seealso cref="BaseVCARByTypeRecord"></seealso>
	[Serializable]
	public class VCARByTypeRecord : BaseVCARByTypeRecord
	{
	
		#region Convenience methods

		#endregion


		#region Public properties
		#endregion
	}
}
