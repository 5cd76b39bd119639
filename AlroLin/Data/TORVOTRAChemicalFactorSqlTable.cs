using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// Data access methods for the TORVOTRAChemicalFactor table.
/// </summary>
public class TORVOTRAChemicalFactorSqlTable : BaseTORVOTRAChemicalFactorSqlTable
{}

}
