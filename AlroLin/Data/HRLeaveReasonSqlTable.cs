namespace AlroLin.Data
{
#region Using directives


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

/// <summary>
/// Provides access to the HRLeaveReason record object.
/// </summary>
public class HRLeaveReasonSqlTable : BaseHRLeaveReasonSqlTable
{
}
}
