namespace AlroLin.Data
{
/// <summary>
/// All table access comes from BaseITAccountSqlTable; this class only adds overrides.
/// </summary>
public class ITAccountSqlTable : BaseITAccountSqlTable
{
	public ITAccountSqlTable() : base()
	{
		//Here you can override the default properties.
		//Note that this is a one-time only code.
	}
}
}
