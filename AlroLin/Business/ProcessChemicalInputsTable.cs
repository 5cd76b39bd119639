/*
 * Holds the single shared instance of the process chemical inputs table. Serializing it writes a
 * helper type, and deserializing that helper returns Instance, so no second copy is created.
 */
namespace AlroLin.Business {
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;




// 
// AlroLin.Business.ProcessChemicalInputsTable.cs
//
[Serializable()]
public class ProcessChemicalInputsTable : BaseProcessChemicalInputsTable, ISerializable, ISingleton
{
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// Writes only the helper type and no field data.
		info.SetType(typeof(ProcessChemicalInputsTable.ProcessChemicalInputsTable_SerializationHelper));
	}
	
	/// <summary>
	/// The private constructor means Instance is the only instance.
	/// </summary>
	private ProcessChemicalInputsTable() : base() { }
	
	public static readonly ProcessChemicalInputsTable Instance = new ProcessChemicalInputsTable();
	
	[Serializable]
	private class ProcessChemicalInputsTable_SerializationHelper: IObjectReference
	{
		public virtual Object GetRealObject(StreamingContext context)
		{
			// Deserialization returns the existing singleton.
			return ProcessChemicalInputsTable.Instance;
		}
	}
}


}
