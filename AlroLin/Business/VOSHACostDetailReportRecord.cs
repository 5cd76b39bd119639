/*
 * Empty serializable subclass; all record behaviour comes from its base class.
 */
namespace AlroLin.Business
{
	[System.Serializable]
	public class VOSHACostDetailReportRecord : BaseVOSHACostDetailReportRecord
	{

		public VOSHACostDetailReportRecord()
		{
		}

	}
}
