#region "Imports"

using System;
using BaseClasses.Data;

				
				
#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The VEmployeePhysicalRecord object models the database data.
  ///   You can override instantiated record behavior by customizing
  /// this class.  It allows you to easily model the data in terms of
  /// objects whose properties map to fields in your database.
  /// </summary>
  [Serializable()]
	public class VEmployeePhysicalRecord : BaseVEmployeePhysicalRecord
	{
		/// <summary>
		/// Adds nothing to BaseVEmployeePhysicalRecord; the constructor only calls the base one.
		/// </summary>
		public VEmployeePhysicalRecord() : base()
		{
		}		
	}
}
