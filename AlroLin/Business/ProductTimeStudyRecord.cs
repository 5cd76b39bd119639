namespace AlroLin.Business
{

#region ProductTimeStudyRecord

/// <summary>
/// The default implementation of the <see cref="ProductTimeStudyRecord"/> class.
/// </summary>
/// <remarks>
/// You may put customized code in this class. The Business Logic Layer Generator 
/// will never overwrite this class when re-generating code.
/// <p>
/// The <see cref="ProductTimeStudyRecord"></see> class is derived from <see cref="BaseProductTimeStudyRecord"/>
/// which contains the generated database handling code; do not edit that superclass.
/// </p>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Iron Speed Designer", "4.8.72.0")]
[System.Serializable]
public class ProductTimeStudyRecord : BaseProductTimeStudyRecord
{
	public ProductTimeStudyRecord() : base()
	{}

} // class ProductTimeStudyRecord 

#endregion
	
} // namespace AlroLin.Business
