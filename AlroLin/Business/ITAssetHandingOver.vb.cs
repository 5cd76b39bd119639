using System; // for Serializable attribute

using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The ITAssetHandingOverRecord class is intended to encapsulate high performance, 
/// scalable best practice record management for the ITAssetHandingOver table.
/// Any changes made to this file will be overwritten when the application is re-generated.
/// For example, new Columns or Foreign Keys that are added to the table will be available in
/// this class if you re-generate. 
/// </summary>
/// <remarks>
/// The base class BaseITAssetHandingOverRecord is strongly typed for a particular database table.
/// </remarks>
  [Serializable()]
public class ITAssetHandingOverRecord: BaseITAssetHandingOverRecord
{
	// All functionality is contained in BaseITAssetHandingOverRecord. 
	// This class can be customized.
}

} // End of namespace
