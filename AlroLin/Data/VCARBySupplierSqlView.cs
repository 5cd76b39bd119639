/*
 * Declares an empty subclass that adds nothing to BaseVCARBySupplierSqlView.
 */
namespace AlroLin.Data
{

  
public class VCARBySupplierSqlView : BaseVCARBySupplierSqlView
{
}

}
