namespace AlroLin.Data {
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;


	/// <summary>
	/// VApplicantQualificationsSqlView provides data access meta data for the <see cref="AlroLin.Business.VApplicantQualifications"/> instances.
	/// <P>
	/// This class provides the communication meta data required to assemble proper OLE.DB SQL queries used to fetch, insert, update and delete 
	/// data in a database where this pages is mapped to.
	/// The instances of this class are meant to be used only internally by the framework.
	/// It has no public members that can be useful to the user code.
	/// </P>
	/// </summary>
	/// <seealso cref="AlroLin.Business.VApplicantQualifications"/>
	public class VApplicantQualificationsSqlView : BaseVApplicantQualificationsSqlView {
		/// <summary>
		/// The framework needs a public parameterless constructor on this subclass to create the
		/// adapter; custom overrides for the view belong in this class.
		/// </summary>
		public VApplicantQualificationsSqlView() {
		}
	}
}
