/*
 * Public record class for the examination result statistics view, built only through the
 * parameterless base constructor.
 */
namespace AlroLin.Business {
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;




// 
// AlroLin.Business.vExaminationResultStatsRecord.cs
//
[Serializable()]
public class VExaminationResultStatsRecord : BaseVExaminationResultStatsRecord
{
	public VExaminationResultStatsRecord() : base()
	{
	}
}


}
