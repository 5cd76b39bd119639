using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Represents a record from the 'IT Consumable Receipt' table.
/// </summary>
[Serializable]
public class ITConsumableReceiptRecord : BaseITConsumableReceiptRecord
{

#region Custom Code

// -------------------------> BEGIN: User Code Section

// <------------------------- END: User Code Section

#endregion

} // End of Business record subclass ITConsumableReceiptRecord

} // End of namespace
