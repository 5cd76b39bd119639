using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// The 'CodeBehind' class for the <see cref="TORVOTRAMedicalTestRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at runtime based on the connection string in the application's Web.Config.
  /// <para>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
  /// use the methods of the <see cref="TORVOTRAMedicalTestTable"></see> class.
  /// </para>
  /// </remarks>
  /// <seealso cref="TORVOTRAMedicalTestTable"></seealso>
  [Serializable]
	public class TORVOTRAMedicalTestRecord : BaseTORVOTRAMedicalTestRecord
  {
  
    // To customize, override this class and make any modifications required
    //	  by this class...


  }
    
}
