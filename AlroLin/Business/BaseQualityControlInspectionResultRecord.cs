/*
 * Base record type for QualityControlInspectionResult rows. It only binds each record, new or
 * built from an existing PrimaryKeyRecord, to the shared QualityControlInspectionResultTable
 * instance.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlInspectionResultRecord"></see> class.
/// </summary>
/// <seealso cref="QualityControlInspectionResultTable"></seealso>
[Serializable()]
public class BaseQualityControlInspectionResultRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Read once from the table's static Instance. Both constructors then pass it to the base
	/// class.
	/// </summary>
	public static readonly QualityControlInspectionResultTable TableUtils = QualityControlInspectionResultTable.Instance;

	protected BaseQualityControlInspectionResultRecord() : base(TableUtils)
	{
	}

	protected BaseQualityControlInspectionResultRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
}
}
