/*
 * A serializable record class whose only member, an empty constructor, defers to its base record
 * class.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{	
	[Serializable]
	public class QualityControlReceiptRecord : BaseQualityControlReceiptRecord
	{

		public QualityControlReceiptRecord() : base()
		{
		}
	
	}
}
