/*
 * Empty SQL Server adapter for the TORVOTRAJobPPE table. Both constructors only pass through to
 * StoredProceduresSQLServerAdapter, and the second forwards the connection and application names.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

using BaseClasses.Data;

namespace AlroLin.Data {
  public class BaseTORVOTRAJobPPESqlTable : StoredProceduresSQLServerAdapter
  {

    #region Constructor
    public BaseTORVOTRAJobPPESqlTable()
    {
    }
    public BaseTORVOTRAJobPPESqlTable(String connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
    #endregion

  }

}
