/*
 * Adds a public parameterless constructor over BaseProjectTreeRecord for creating records.
 */
namespace AlroLin.Business
{

  [System.Serializable]  
	public class ProjectTreeRecord : BaseProjectTreeRecord
	{
  
		public ProjectTreeRecord() : base()
		{ 
		}
  }
}
