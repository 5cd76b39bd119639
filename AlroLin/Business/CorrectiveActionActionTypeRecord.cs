using System;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Web;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
#region "CorrectiveActionActionTypeRecord Class"

	
// Generator: ISD Version: 4.2,  Template: CSharp-Record-RT, Date: 15.01.2021 5:32:22


[Serializable]
public class CorrectiveActionActionTypeRecord : BaseCorrectiveActionActionTypeRecord {

	#region Default Constructor

	/// <summary>
	/// Behaviour lives in the base record; this class is the place for custom additions.
	/// </summary>
	public CorrectiveActionActionTypeRecord() {
	}

	#endregion


} // End of Record Class

#endregion

} // End of namespace
