using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// A class that represents the 'Quality Control Receipt Defect' Table Adapter.
/// </summary>
public class QualityControlReceiptDefectSqlTable : BaseQualityControlReceiptDefectSqlTable
{
    /// <summary>
    /// Creates a new instance of the data adapter class.
    /// </summary>
		public QualityControlReceiptDefectSqlTable() : base()
    {
    }
}
}
