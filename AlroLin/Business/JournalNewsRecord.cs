/*
 * Public, serializable journal news record whose column accessors all come from
 * BaseJournalNewsRecord.
 */
namespace AlroLin.Business
{
	using System;
	using BaseClasses;
	using BaseClasses.Data;
	
	#region JournalNewsRecord

	[Serializable]
	public class JournalNewsRecord : BaseJournalNewsRecord
	{
		/// <summary>
		/// Implicitly runs the protected base constructor, binding this record to the shared
		/// JournalNewsTable instance.
		/// </summary>
		public JournalNewsRecord()
		{
		}
	}
	#endregion
}
