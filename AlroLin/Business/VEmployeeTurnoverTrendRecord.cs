using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    /// <summary>
    /// Represents a record of the VEmployeeTurnoverTrend view.
    /// </summary>
    [Serializable()]
    public class VEmployeeTurnoverTrendRecord : BaseVEmployeeTurnoverTrendRecord
    {
    }

}
