// DO NOT modify this source code file. Any changes in this file will be lost.
namespace AlroLin.Data
{
    /// <summary>
    /// Concrete adapter class; adds nothing beyond the base.
    /// </summary>
    public class VOSHAWasteCollectionStatsSqlView : BaseVOSHAWasteCollectionStatsSqlView
	{
		public VOSHAWasteCollectionStatsSqlView() : base()
		{
		}
	}
}
