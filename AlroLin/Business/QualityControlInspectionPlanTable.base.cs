using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
#region "QualityControlInspectionPlanTable class"

/// <summary>
/// The QualityControlInspectionPlanTable class implements the Singleton pattern for the QualityControlInspectionPlan table. 
/// </summary>

  [Serializable()]
  public class QualityControlInspectionPlanTable : BaseQualityControlInspectionPlanTable, ISerializable, ISingleton
  {
	/// <summary>The Instance property enables the singleton pattern for this table. Use
	/// this unique instance of this singleton class to access non-static methods.</summary>
	public static readonly QualityControlInspectionPlanTable Instance = new QualityControlInspectionPlanTable();

    /// Required to handle singleton serialization
    [Serializable()]
    private class QualityControlInspectionPlanTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return QualityControlInspectionPlanTable.Instance;
      }
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Only the helper's type is written, so deserializing produces the helper, and its
      // GetRealObject hands back the existing Instance instead of a second table object.
      info.SetType(typeof(QualityControlInspectionPlanTable.QualityControlInspectionPlanTable_SerializationHelper));
    }

    /// <summary>
    /// The private constructor keeps Instance as the only object of this class.
    /// </summary>
    private QualityControlInspectionPlanTable()
    {
    }
  }
  #endregion
    

}   
