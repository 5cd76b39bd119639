/*
 * Subclasses the base table adapter without adding behaviour; its parameterless constructor only
 * calls the base one.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Data
{
	public class ProductFMEADetRatingSqlTable : BaseProductFMEADetRatingSqlTable
	{

        public ProductFMEADetRatingSqlTable() : base()
        {
		}
	}
}
