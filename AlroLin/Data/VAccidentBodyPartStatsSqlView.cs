/*
 * Empty subclass whose only constructor calls the parameterless base constructor.
 */
namespace AlroLin.Data
{
public class VAccidentBodyPartStatsSqlView : BaseVAccidentBodyPartStatsSqlView
{

	public VAccidentBodyPartStatsSqlView() : base()
	{
	}

}
}
