namespace AlroLin.Business
{
	#region ProductFMEAOccRatingRecord Class

    /// <summary>
    /// Represents a record in the &quot;Product Development.mips_ProductFMEAOccRating&quot; table.
    /// </summary>
    [System.Serializable()]
    public class ProductFMEAOccRatingRecord : BaseProductFMEAOccRatingRecord
    {
    }
	#endregion
}
