using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The DepartmentRecord class.
/// </summary>
/// <remarks>
/// The DepartmentRecord class is an implementation of the UI Model layer 
/// for the Department table.
/// </remarks>
[Serializable()]
public class DepartmentRecord : BaseDepartmentRecord
{  
  /// <summary>
  /// Field handling lives in BaseDepartmentRecord; this subclass adds no state of its own.
  /// </summary>
  public DepartmentRecord()
  {
  }
}
  
}
