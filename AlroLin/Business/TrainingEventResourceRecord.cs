/*
 * Declares the concrete TrainingEventResource record, which adds only a public parameterless
 * constructor; all column access comes from BaseTrainingEventResourceRecord.
 */
namespace AlroLin.Business
{
	#region Namespaces

using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Data;

	#endregion
	
	// the derived class for the TrainingEventResourceRecord business object
	[Serializable()]
	public class TrainingEventResourceRecord : BaseTrainingEventResourceRecord
	{
		#region Constructors

		public TrainingEventResourceRecord() : base() 
		{
		}

		#endregion
	}
}
