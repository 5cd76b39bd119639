using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ProductFMEARecord"></see> class.
/// </summary>
/// <seealso cref="ProductFMEATable"></seealso>
[Serializable()]
public class BaseProductFMEARecord : PrimaryKeyRecord
{
	public static readonly ProductFMEATable TableUtils = ProductFMEATable.Instance;

	protected BaseProductFMEARecord() : base(TableUtils)
	{
	}

	protected BaseProductFMEARecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
}
}
