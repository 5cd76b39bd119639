namespace AlroLin.Data
{
/// <summary>
/// All table access comes from BaseContractStatusSqlTable; this class only adds overrides.
/// </summary>
public class ContractStatusSqlTable : BaseContractStatusSqlTable
{
	public ContractStatusSqlTable() : base()
	{
		//Here you can override the default properties.
		//Note that this is a one-time only code.
	}
}
}
