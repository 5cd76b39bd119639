using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The RevisionMessageRecord class extends BaseRevisionMessageRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class RevisionMessageRecord : BaseRevisionMessageRecord
    {
        public RevisionMessageRecord() : base()
        {
        }
    }
}
