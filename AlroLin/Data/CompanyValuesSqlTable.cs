namespace AlroLin.Data
{

/// <summary>
/// The default implementation of the <see cref="CompanyValuesSqlTable"/> class.
/// </summary>
/// <remarks>
/// The <see cref="CompanyValuesSqlTable"></see> class is derived from <see cref="BaseCompanyValuesSqlTable"/>
/// which contains the generated database handling code; do not edit that superclass.
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Iron Speed Designer", "4.8.72.0")]
public class CompanyValuesSqlTable : BaseCompanyValuesSqlTable
{
  public CompanyValuesSqlTable() : base ()
  {}
	
}
  
}
