namespace AlroLin.Business {
	#region UserRecord
	
	using System;
	using System.Web;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Extends the <see cref="BaseUserRecord"/> class.
	/// </summary>
	[Serializable]
	public class UserRecord : BaseUserRecord
	{
	}
	#endregion
}
