using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Serializable, so report rows can be persisted or passed between tiers. This class and its base
	/// are both marked.
	/// </summary>
	[Serializable]
public class VDiagnosisMedicationReportRecord : BaseVDiagnosisMedicationReportRecord
{

	/// <summary>
	/// Public constructor for the concrete row type. It calls the protected base constructor, which
	/// binds the row to the view.
	/// </summary>
	public VDiagnosisMedicationReportRecord() : base()
	{
	}
}
}
