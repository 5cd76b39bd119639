/*
 * Exposes the generated record through a public constructor and adds no logic of its own.
 */
using System;
using AlroLin.Business;

namespace AlroLin.Business
{
	[Serializable()]
	public class TORVOTRAAnnualEvaluationDetailRecord : BaseTORVOTRAAnnualEvaluationDetailRecord
	{
		
		public TORVOTRAAnnualEvaluationDetailRecord()
		{
		}
		

	}
}
