using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The Record class for the <see cref="TORVOTRAExaminationSystemicResultTable"/> class.
  /// </summary>
  /// <remarks>
  /// The Record class represents a particular record of data. It allows you to perform
  /// operations on that specific record such as updating and deleting. Accessor methods
  /// are provided for the fields of the Record.
  /// </remarks>
  [Serializable]
  public class TORVOTRAExaminationSystemicResultRecord : BaseTORVOTRAExaminationSystemicResultRecord
  {

    /// <summary>
    /// A public parameterless constructor so the table can create records of this type through the
    /// protected base one.
    /// </summary>
    public TORVOTRAExaminationSystemicResultRecord() :base() {}
    
  }

}
