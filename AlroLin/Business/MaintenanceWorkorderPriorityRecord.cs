using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The MaintenanceWorkorderPriorityRecord class extends the <see cref="BaseMaintenanceWorkorderPriorityRecord"/> class.
	/// </summary>
  /// <remarks>
  /// The architecture of generated tables is as follows:
  /// <list>
  /// <item><term><see cref="BaseMaintenanceWorkorderPriorityTable"/></term><description>generated base class for table business logic class</description></item>
  /// <item><term><see cref="MaintenanceWorkorderPriorityTable"/></term><description>table business logic class (<b>A programmer may add code to this class</b>)
  /// <list><item><description>Extends <see cref="BaseMaintenanceWorkorderPriorityTable"/></description></item></list></description></item>
  /// <item><term><see cref="BaseMaintenanceWorkorderPriorityRecord"/></term><description>generated base class for data Record class</description></item>
  /// <item><term><see cref="MaintenanceWorkorderPriorityRecord"/></term><description>data Record class (<b>A programmer may add code to these classes</b>)
  /// <list><item><description>Extends <see cref="BaseMaintenanceWorkorderPriorityRecord"/></description></item><item>Strongly-typed access to data</item></list></description></item>
  /// <item><term>AlroLin.Data.MaintenanceWorkorderPrioritySqlTable</term><description>SQL adapter class containing SQL
  ///  SELECT and UPDATE statements.</description></item></list>.
  /// <para/>
  /// This class corresponds to the database table Maintenance_Workorder_Priority.
	/// <para/>
  /// The following code snippets provide examples of how to work with this table.<para/>
  /// <code>
  ///    // Getting all records
  ///    BaseClasses.Data.OrderBy orderBy = null;
  ///    MaintenanceWorkorderPriorityRecord[] recs = MaintenanceWorkorderPriorityTable.GetRecords(null, orderBy);
  /// 
  ///    // Deleting a particular record through the MaintenanceWorkorderPriorityRecord object
  ///    MaintenanceWorkorderPriorityRecord rec = recs[0];
  ///    rec.Delete();
  ///
  ///    // Deleting a particular record through the MaintenanceWorkorderPriorityTable object
  ///    MaintenanceWorkorderPriorityTable.DeleteOneRecord(recs[1].GetID());
  ///
  ///    orderBy = MaintenanceWorkorderPriorityTable.ID.Ascending
  ///      + MaintenanceWorkorderPriorityTable.Description.Descending;
  ///    recs = MaintenanceWorkorderPriorityTable.GetRecords(null, orderBy);
  ///
  ///    // Setting the fields of a particular record
  ///    rec = recs[2];
  ///    rec.Description = "Description";
  ///    rec.Save();
  ///
  ///    // Add a new record
  ///    rec = MaintenanceWorkorderPriorityTable.CreateNewRecord();
  ///    rec.Description = "Description";
  ///    rec.Save();
  /// </code>
  /// <para/>
  /// The primary key for this table consists of the field(s) named:
  /// <list type="bullet">
  ///	<item>ID0</item>
  /// </list>
  /// </remarks>
  /// <seealso cref="MaintenanceWorkorderPriorityTable"/>
  /// <seealso cref="MaintenanceWorkorderPriorityRecord"/>
  [Serializable]
  public class MaintenanceWorkorderPriorityRecord : BaseMaintenanceWorkorderPriorityRecord
  {
  }
}
