using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseCompliantRecord.
	/// </summary>
	[Serializable]
	public class CompliantRecord : BaseCompliantRecord
	{
		public CompliantRecord() : base()
		{
		}
	}
}
