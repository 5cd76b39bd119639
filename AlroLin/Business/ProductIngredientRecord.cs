using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProductIngredientRecord class extends BaseProductIngredientRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class ProductIngredientRecord : BaseProductIngredientRecord
    {
        public ProductIngredientRecord() : base()
        {
        }
    }
}
