/*
 * Serializable record type with only a default constructor; every member comes from
 * BaseVExaminationCountsByRestDayRecord.
 */
using System;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
    [Serializable]
    public class VExaminationCountsByRestDayRecord : BaseVExaminationCountsByRestDayRecord
    {
        public VExaminationCountsByRestDayRecord() : base() { }
    }
}
