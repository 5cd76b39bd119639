using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The 'VSymptomDiagnosisReportRecord' class represents an entity in the 'Report_v_SymptomDiagnosisReport' table.
/// </summary>
/// <remarks>
/// <para>Each VSymptomDiagnosisReportRecord object corresponds directly to a row in the ApplicationDB.Report_v_SymptomDiagnosisReport table
/// as defined by the VSymptomDiagnosisReportView class.</para>
/// 
/// <para>This class extends the <see cref="BaseVSymptomDiagnosisReportRecord"></see> class, any customizations should be added here.</para>
/// </remarks>
/// <seealso cref="VSymptomDiagnosisReportView"></seealso>
/// <seealso cref="BaseVSymptomDiagnosisReportRecord"></seealso>
[Serializable()]
public class VSymptomDiagnosisReportRecord : BaseVSymptomDiagnosisReportRecord
{

	/// <summary>
	/// The public parameterless constructor lets the data layer and the serializer create empty
	/// records bound to the shared view.
	/// </summary>
	public VSymptomDiagnosisReportRecord()
	{
	}

}

}
