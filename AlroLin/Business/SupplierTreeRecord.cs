/*
 * Concrete supplier-tree record that adds only a public parameterless constructor to its base.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
	#pragma warning disable 1591
	
	[Serializable()]
	public class SupplierTreeRecord : BaseSupplierTreeRecord
	{
		public SupplierTreeRecord()
		{
		}
	}

}
