/*
 * Concrete singleton for the medical test statistics view. One instance is created when the class
 * initializes, and the constructor is private. Serialization is redirected so that deserializing
 * gives back that same instance.
 */
using System;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Web;
using System.Runtime.Serialization;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Business
{
#region "VExaminationMedicalTestStatsView Class"

	
// Generator: ISD Version: 4.2,  Template: CSharp-Table-RT, Date: 14.04.2020 12:2:15

[SerializableAttribute()]
public class VExaminationMedicalTestStatsView : BaseVExaminationMedicalTestStatsView, ISerializable, ISingleton {

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
        // Only the helper type is recorded, so no table state is written.
        info.SetType(typeof(VExaminationMedicalTestStatsView_SerializationHelper));
    }

	[Serializable()]
	private class VExaminationMedicalTestStatsView_SerializationHelper : IObjectReference {

		public virtual Object GetRealObject(StreamingContext context) {
			// On deserialization the helper is replaced by the existing singleton instead of a new
			// table object.
			return VExaminationMedicalTestStatsView.Instance;
		}
	} // VExaminationMedicalTestStatsView_SerializationHelper
				
	#region Constructors and Singleton

	public static readonly VExaminationMedicalTestStatsView Instance = new VExaminationMedicalTestStatsView();			
			
	private VExaminationMedicalTestStatsView () : base() {}
				
	#endregion

}  // End of class

#endregion
		
} // End of namespace
