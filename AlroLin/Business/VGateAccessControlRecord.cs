namespace AlroLin.Business
{
#region Using directives

using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

#endregion

/// <summary>
/// Represent a record from the '[dbo].[vGateAccessControl]' table.
/// </summary>
/// <remarks>
/// This class inherits from the Base class which provide most of the implementation.
/// </remarks>
[Serializable]
public class VGateAccessControlRecord: BaseVGateAccessControlRecord
{
}
}
