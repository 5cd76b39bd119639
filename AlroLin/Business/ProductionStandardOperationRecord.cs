namespace AlroLin.Business
{

using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

#region "ProductionStandardOperationRecord Class"


/// <summary>
/// The ProductionStandardOperationRecord class provides a place for business logic associated with the <see cref="ProductionStandardOperationTable"/>.
/// </summary>
/// <remarks>
/// This class inherits from the generated class <see cref="BaseProductionStandardOperationRecord"/> which implements fundamental behavior for the record.
/// Developers may make changes to this and all other non-generated files.  Generated files may
/// be re-generated at any time revert changes made in generated template source files.
/// </remarks>
[Serializable]
public class ProductionStandardOperationRecord : BaseProductionStandardOperationRecord
{
	/// <summary>
	/// Uses the protected base constructor, so every new record is bound to the shared table
	/// instance from the start.
	/// </summary>
	public ProductionStandardOperationRecord() : base()
	{
	}
}

#endregion

}
