using System;

namespace AlroLin.Business
{

#region "VTrainingCourseCostStatsRecord Class"

/// <summary>
/// Represents a record within the <c>AlroLin.Business.VTrainingCourseCostStatsTable</c> table.
/// </summary>
/// <remarks>
/// The schema information for the <c>VTrainingCourseCostStats</c> table
/// can be found in the file <i>TrainingViewDefinition.xml</i> which is a
/// plain-text XML file containing an Xml Table Definition.
/// <para>
/// <b>Master Pattern:</b> Single
/// </para>
/// <para>
/// The VTrainingCourseCostStats table itself has a master/detail relationship with 
/// the rest of the tables in the model.  If they have been defined in the model, 
/// master/detail relationships can also be navigated.
/// For more information on master/detail patterns in Iron Speed Designer, please see
/// Help by selecting Help | Contents from the main menu or by pressing F1 from anywhere in the 
/// IDE to open the help window and then select the Iron Speed Designer guide.
/// </para>
/// <para>
/// This is the least derived subclass and is typically the class you want when manipulating record data.
/// If your table contains columns for Microsoft Sql Server image data types, this class will contain
/// methods you can use for such fields to upload and download a file of unlimited length and store it
/// in the database.
/// </para>
/// </remarks>
/// <seealso cref="VTrainingCourseCostStatsTable"></seealso>
/// <seealso cref="VTrainingCourseCostStatsRecord"></seealso>
[Serializable]
public class VTrainingCourseCostStatsRecord : BaseVTrainingCourseCostStatsRecord
{

#region "Constructors"

	/// <summary>
	/// The parameterless constructor adds nothing; all state and behaviour come from
	/// BaseVTrainingCourseCostStatsRecord.
	/// </summary>
	public VTrainingCourseCostStatsRecord() 
	{
	}

#endregion

} 
#endregion

} // end of namespace
