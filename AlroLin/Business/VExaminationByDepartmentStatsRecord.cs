using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "VExaminationByDepartmentStatsRecord Record"

/// <summary>
/// The VExaminationByDepartmentStatsRecord object represents a record in the VExaminationByDepartmentStats table 
/// and allows for objects to easily interact with the database without writing SQL.
/// </summary>
[Serializable()]
public class VExaminationByDepartmentStatsRecord : BaseVExaminationByDepartmentStatsRecord
{
}

#endregion

}
