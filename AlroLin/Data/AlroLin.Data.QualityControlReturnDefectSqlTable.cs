/*
 * A data-layer table class that adds nothing to its base, whose constructor it simply calls.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class QualityControlReturnDefectSqlTable : BaseQualityControlReturnDefectSqlTable
{
			public QualityControlReturnDefectSqlTable()
		: base(){}
}

}
