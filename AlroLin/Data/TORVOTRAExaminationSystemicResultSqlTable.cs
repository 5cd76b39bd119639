/*
 * Declares two adapter pairs, one for ApplicantReference and one for
 * VExaminationByDepartmentStats, that add no behavior to StoredProceduresSQLServerAdapter. Each
 * derived class offers only a parameterless constructor, so its connection and application names
 * must be set after construction, as BaseTORVOTRAExaminationSystemicResultTable.Initialize does
 * for its own adapter.
 */
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class BaseApplicantReferenceSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {

#region Constructors
public BaseApplicantReferenceSqlTable() {}
/// <summary>
/// Passes both names straight to the adapter base instead of assigning them after construction.
/// </summary>
public BaseApplicantReferenceSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName) {}
#endregion
}
public class ApplicantReferenceSqlTable : BaseApplicantReferenceSqlTable
{
#region Constructors
public ApplicantReferenceSqlTable() {}
#endregion
}

public class BaseVExaminationByDepartmentStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {

#region Constructors
public BaseVExaminationByDepartmentStatsSqlView() {}
public BaseVExaminationByDepartmentStatsSqlView(string connectionName, string applicationName) : base (connectionName, applicationName) {}
#endregion
}
public class VExaminationByDepartmentStatsSqlView : BaseVExaminationByDepartmentStatsSqlView
{
#region Constructors
public VExaminationByDepartmentStatsSqlView() {}
#endregion
}
}
