/*
 * Serializable record class that adds only a public parameterless constructor to its base.
 */
using System;

namespace AlroLin.Business
{
	[Serializable()]
	public class EmployeePositionTreeRecord : BaseEmployeePositionTreeRecord
	{
	public EmployeePositionTreeRecord ()
	{
	}
	}
}
