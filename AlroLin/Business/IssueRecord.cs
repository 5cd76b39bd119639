/*
 * Concrete issue record class; inherits all behavior from BaseIssueRecord.
 */
namespace AlroLin.Business
{
	using System;


	// Table Record Class
	[Serializable()]
	public class IssueRecord : BaseIssueRecord
	{
		public IssueRecord()
		{
		}
	}
}
