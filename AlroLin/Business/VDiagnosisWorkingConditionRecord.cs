/*
 * Concrete record type whose empty constructor adds nothing beyond what
 * BaseVDiagnosisWorkingConditionRecord provides.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
[Serializable()]
public class VDiagnosisWorkingConditionRecord : BaseVDiagnosisWorkingConditionRecord
{

	public VDiagnosisWorkingConditionRecord()
	{




}

}
}
