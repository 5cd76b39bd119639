/*
 * Adds nothing to BaseProcessChemicalOutputsRecord except a public parameterless constructor that
 * calls the base constructor.
 */
namespace AlroLin.Business
{
#region Using directives

using System;

using BaseClasses;
using BaseClasses.Data;

#endregion
	[Serializable()]
	public class ProcessChemicalOutputsRecord : BaseProcessChemicalOutputsRecord
	{
		#region Constructors
        public ProcessChemicalOutputsRecord() : base()
		{
		}
		#endregion
	}
}
