using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Resources;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;

namespace AlroLin.Business
{
  	
/// <summary>
/// The VTrainingEventStatsRecord type implements the main business rules for the
/// VTrainingEventStatsRecord table in the database. This type derives from the 
/// BaseVTrainingEventStatsRecord type which defines the base anatomy for records in this data table.
/// </summary>
/// <remarks>
///	Use the VTrainingEventStatsRecord type to add record specific implementation to the
/// business rules in this applications.
/// </remarks>
/// <seealso cref="VTrainingEventStatsTable" />
[Serializable()]
public class VTrainingEventStatsRecord : BaseVTrainingEventStatsRecord
{
    /// <summary>
    /// Adds no rules of its own; all record behaviour comes from the base record.
    /// </summary>
    public VTrainingEventStatsRecord()  
    {
    }
}

}
