using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlDispositionRecord"></see> class.
/// </summary>
/// <seealso cref="QualityControlDispositionTable"></seealso>
[Serializable()]
public class BaseQualityControlDispositionRecord : PrimaryKeyRecord
{
	public static readonly QualityControlDispositionTable TableUtils = QualityControlDispositionTable.Instance;

	protected BaseQualityControlDispositionRecord() : base(TableUtils)
	{
	}

	protected BaseQualityControlDispositionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
}
}
