using System;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
#region "EmployeeExperianceTypeRecord class"

/// <summary>
/// The EmployeeExperianceTypeRecord class encapsulates all the data and logic necessary 
/// to manage the Microsoft .NET representation of a EmployeeExperianceType object.
/// It provides all the database manipulation ability needed for managing a single
/// EmployeeExperianceTypeRecord object.
/// 
/// The base class derives from PrimaryKeyRecord. 
/// This is the primary class for deriving record objects(a.k.a. Row Gateway). 
/// Your record class inherits generic functionality from this class and it should
/// encapsulate everything specific to a single row in a single database table.
/// </summary>
[Serializable]
public class EmployeeExperianceTypeRecord : BaseEmployeeExperianceTypeRecord
{
#region "Constructors / Initialization"

/// <summary>
/// The public parameterless constructor creates an unsaved record. All column access is inherited
/// from BaseEmployeeExperianceTypeRecord.
/// </summary>
public EmployeeExperianceTypeRecord()
{
}
#endregion
}

#endregion
}
