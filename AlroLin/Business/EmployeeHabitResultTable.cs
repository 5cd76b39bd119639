/*
 * Makes EmployeeHabitResultTable a single shared instance: the constructor is private, and
 * Instance is created once. Serializing the table writes only a helper type, whose GetRealObject
 * hands back that same Instance on deserialization.
 */
namespace AlroLin.Business
{
	#region EmployeeHabitResultTable Class

	/// <summary>
	/// The EmployeeHabitResultTable type represents a table in the database.
	/// This table stores records of type EmployeeHabitResultRecord.
	/// </summary>
	[System.Serializable()]
public class EmployeeHabitResultTable : AlroLin.Business.BaseEmployeeHabitResultTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region 'Serialization'
		/// <summary>
		/// Stands in for the table in serialized data; on deserialization GetRealObject returns the
		/// existing Instance rather than a new table.
		/// </summary>
		[System.Serializable()]
			private class EmployeeHabitResultTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
			{
				public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
				{
					return AlroLin.Business.EmployeeHabitResultTable.Instance;
				}
			}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(AlroLin.Business.EmployeeHabitResultTable.EmployeeHabitResultTable_SerializationHelper));
		}
		#endregion

		private EmployeeHabitResultTable()
		{
		}

		#region 'Static Singleton'
		/// <summary>
		/// Created during type initialization; its inherited constructor runs Initialize, so the
		/// definition and adapter are ready before first use.
		/// </summary>
		public static readonly AlroLin.Business.EmployeeHabitResultTable Instance = new AlroLin.Business.EmployeeHabitResultTable();
		#endregion
	}
	#endregion
}
