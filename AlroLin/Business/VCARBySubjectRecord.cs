/*
 * Public concrete record type; all behaviour comes from BaseVCARBySubjectRecord.
 */
namespace AlroLin.Business
{
	[System.Serializable()]
	public class VCARBySubjectRecord : BaseVCARBySubjectRecord
	{
		public VCARBySubjectRecord() : base()
		{
		}
	}
}
