/*
 * Adapter deriving from BaseUserBranchSqlTable that adds only a parameterless constructor.
 */
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Data
{
public class UserBranchSqlTable : BaseUserBranchSqlTable

{
  
	public UserBranchSqlTable() : base()
	{
	}

}
  
}
