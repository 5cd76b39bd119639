using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;



namespace AlroLin.Business
{
/// <summary>
/// The record class for the <see cref="ProcessChemicalInputsTable"/> (as containner for <see cref="ProcessChemicalInputs"/>) 
/// </summary>
[Serializable()]
public class ProcessChemicalInputsRecord : BaseProcessChemicalInputsRecord
{
  
	/// <summary>
	/// Empty constructor; state and column access come from BaseProcessChemicalInputsRecord. Keep
	/// it public and parameterless so the framework can create records by class name and
	/// deserialize them.
	/// </summary>
	public ProcessChemicalInputsRecord()
	{
	}

  
}

}
