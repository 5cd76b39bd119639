using System; 
using BaseClasses; 
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business; 
namespace AlroLin.Business
{
  /// <summary>
  /// Represents a record of the "CompliantTree" table.
  /// </summary>
  [Serializable]
  public class CompliantTreeRecord : BaseCompliantTreeRecord
  {
  
    /// <summary>
    /// Constructs an empty record; field handling comes from the base record class.
    /// </summary>
    public CompliantTreeRecord() : base()
    {
    }
  
  }
  
}
