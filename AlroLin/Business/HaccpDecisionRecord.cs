/*
 * Serializable record class that adds only a public parameterless constructor to
 * BaseHaccpDecisionRecord.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    [System.Serializable]
    public class HaccpDecisionRecord : BaseHaccpDecisionRecord
    {
        public HaccpDecisionRecord() { }
    }
}
