/*
 * Serializable record type that adds nothing beyond an empty constructor; all behaviour comes from
 * BaseMaterialSafetyDataSheetRecord.
 */
using System;
using System.Data.SqlTypes;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable()]
	public class MaterialSafetyDataSheetRecord : BaseMaterialSafetyDataSheetRecord
	{

		public MaterialSafetyDataSheetRecord()
		{
		}

	}
}
