using System;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{  
// This layer is here to allow you to overide any data operations or add your own methods.
// The data layer classes get whiped out and recreated on schema change.
[Serializable]
public class TrainingCourseRecord : BaseTrainingCourseRecord
{
	
		/// <summary>
		/// Kept parameterless so the table layer can create instances by class name through
		/// reflection.
		/// </summary>
		public TrainingCourseRecord()
		{
		}
}

}
