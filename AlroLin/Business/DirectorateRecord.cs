using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Adds nothing; all columns and behaviour come from BaseDirectorateRecord.
	/// </summary>
	[Serializable]
	public class DirectorateRecord : BaseDirectorateRecord
	{
		public DirectorateRecord() : base()
		{
		}
	}
}
