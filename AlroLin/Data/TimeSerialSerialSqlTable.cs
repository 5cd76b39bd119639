using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Data
{
/// <summary>
/// Subclass of the BaseTimeSerialSerialSqlTable. Contains the SQL Server CUSTOM implementation of the data method implementations for the TimeSerial table.
/// </summary>

public class TimeSerialSerialSqlTable : BaseTimeSerialSerialSqlTable
{
    #region Constructors

    /// <summary>
    /// Empty on purpose; hand-written data methods for this table go in this class so the generated
    /// base can be regenerated.
    /// </summary>
    public TimeSerialSerialSqlTable() : base()
	{
	}

    #endregion

} // class

} // namespace
