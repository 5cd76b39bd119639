using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{	
	/// The default implementation of the <see cref="ProjectTaskRecord"/> class
	/// defined by the framework. This class is derived from the
	/// <see cref="BaseProjectTaskRecord"/> class. Developers should write changes in this derived 
	/// class definition rather than in the &quot;Base&quot; class definition.
	[Serializable()]
	public class ProjectTaskRecord : BaseProjectTaskRecord
	{
		/// <summary>
		/// Public parameterless constructor that chains to the protected base one, binding the new
		/// record to the project-task table.
		/// </summary>
		public ProjectTaskRecord()
		{
		}
	
	} // end of class
} // end of namespace
