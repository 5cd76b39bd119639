/*
 * Concrete serializable record class that adds nothing to BaseProductFMEADetailRecord.
 */
using System;

namespace AlroLin.Business
{
	[Serializable()]
	public class ProductFMEADetailRecord : BaseProductFMEADetailRecord
	{
		public ProductFMEADetailRecord() : base() { }

	}
}
