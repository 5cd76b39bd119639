/*
 * Concrete adapter that inherits all behaviour from BaseVRiskAnalysisReportSqlView unchanged.
 */
using System;using System.Collections.Generic;using System.Linq;using BaseClasses.Data;
namespace AlroLin.Data{
  #region "VRiskAnalysisReportSqlView Class"

	public class VRiskAnalysisReportSqlView : BaseVRiskAnalysisReportSqlView
	{

	}
	#endregion
}
