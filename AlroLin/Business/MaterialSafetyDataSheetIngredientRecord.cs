using System;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The record class for the MaterialSafetyDataSheetIngredient table, derived from
  /// <see cref="BaseMaterialSafetyDataSheetIngredientRecord" />.
  /// </summary>
  /// <creationdate>2/1/2023 10:10 AM</creationdate>
  /// <seealso cref="BaseMaterialSafetyDataSheetIngredientRecord" />
  [Serializable()]
  public class MaterialSafetyDataSheetIngredientRecord : BaseMaterialSafetyDataSheetIngredientRecord
  {
    /// <summary>
    /// Serializable so that records can be kept in serialized state such as session or view state;
    /// put custom logic here, since the base class is regenerated.
    /// </summary>
    public MaterialSafetyDataSheetIngredientRecord()
    {
    }
  }
}
