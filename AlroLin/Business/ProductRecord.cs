namespace AlroLin.Business
{

  // "TableRecord" class for the "dbo.Product" table.

  [System.Serializable]  
	public class ProductRecord : BaseProductRecord
	{
  
		/// <summary>
		/// Public parameterless constructor so the data layer can create empty Product records.
		/// </summary>
		public ProductRecord() : base()
		{ 
		}
  }
}
