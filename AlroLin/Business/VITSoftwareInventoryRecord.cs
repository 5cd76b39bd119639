/*
 * Public concrete record type; all behaviour comes from BaseVITSoftwareInventoryRecord.
 */
namespace AlroLin.Business
{
	[System.Serializable()]
	public class VITSoftwareInventoryRecord : BaseVITSoftwareInventoryRecord
	{
		public VITSoftwareInventoryRecord() : base()
		{
		}
	}
}
