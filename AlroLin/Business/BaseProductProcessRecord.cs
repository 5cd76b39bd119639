using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ProductProcessRecord"></see> class.
/// </summary>
/// <seealso cref="ProductProcessTable"></seealso>
[Serializable()]
public class BaseProductProcessRecord : PrimaryKeyRecord
{
	public static readonly ProductProcessTable TableUtils = ProductProcessTable.Instance;

	protected BaseProductProcessRecord() : base(TableUtils)
	{
	}

	protected BaseProductProcessRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
}
}
