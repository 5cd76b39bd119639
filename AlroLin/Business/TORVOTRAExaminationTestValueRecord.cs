/*
 * Serializable record class that only forwards its parameterless constructor to
 * BaseTORVOTRAExaminationTestValueRecord.
 */
using System;
using System.Web.UI;
using BaseClasses.Data;
using AlroLin.Data;
namespace AlroLin.Business
{
	[Serializable]
	public class TORVOTRAExaminationTestValueRecord : BaseTORVOTRAExaminationTestValueRecord
	{
		public TORVOTRAExaminationTestValueRecord() : base() {}
		
	}
}
