/*
 * Concrete adapter that adds nothing to its base class.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Data
{
	public class SuggestionTreeSqlTable : BaseSuggestionTreeSqlTable
	{

		/// <summary>
		/// Constructors aren't inherited, so this is the only one.
		/// </summary>
		public SuggestionTreeSqlTable() : base()
		{
		}
	} // End of class
} // End of namespace
