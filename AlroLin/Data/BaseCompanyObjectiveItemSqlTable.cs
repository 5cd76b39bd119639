using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <ModelCode  MCVersion="3.0" MCName="DataAdapterWEB" MCLanguage="CS">
/// <Done>true</Done>
/// <Archived>true</Archived>
/// <Complete>true</Complete>
/// <Comments>This is a stored procedures class for the Microsoft SQL Server database platform. We recommend that the source database has SQL Server 2000 or above. </Comments>
/// </ModelCode>
/// <summary>
/// The generated superclass of database connectivity logic for the <see cref="AlroLin.Business.CompanyObjectiveItemTable"></see> class.
/// <P>
/// The methods that need to be customized to integrate the Business Logic Layer 
/// with a <I>new</I> database are marked with the word <I>Customizable</I> in the method
/// summary.
/// </P>
/// </summary>


  // Derive the specific adapter class from the generic adapter class.
public class BaseCompanyObjectiveItemSqlTable : StoredProceduresSQLServerAdapter
{	
  /// <summary>
  /// The parameterless constructor leaves connection and application names to be assigned later, as
  /// the table classes do after creating the adapter.
  /// </summary>
  public BaseCompanyObjectiveItemSqlTable()
  {
  }
  /// <summary>
  /// Passes the connection and application names straight to the stored-procedure adapter.
  /// </summary>
  public BaseCompanyObjectiveItemSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
  {
  }
}

}
