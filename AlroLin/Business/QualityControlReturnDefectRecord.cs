namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// The QualityControlReturnDefectRecord class extends the QualityControlReturnDefectRecordBase class and is where you
	///  put all of your customized business logic for the QualityControlReturnDefect table.
	/// </summary>
	[Serializable()]
	public class QualityControlReturnDefectRecord : BaseQualityControlReturnDefectRecord
	{
	}
}
