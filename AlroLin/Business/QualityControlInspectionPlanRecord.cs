/*
 * Serializable record type that adds nothing to BaseQualityControlInspectionPlanRecord; all
 * behavior is inherited.
 */
using System;

using BaseClasses.Data;

namespace AlroLin.Business
{
    [Serializable]
    public class QualityControlInspectionPlanRecord : BaseQualityControlInspectionPlanRecord
    {
        public QualityControlInspectionPlanRecord() : base() {}
    }
}
