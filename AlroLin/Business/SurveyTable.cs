#region Using directives

using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{

  #region SurveyTable class

  /// <summary>
  /// Represents the Survey table.
  /// <seealso cref="BaseSurveyTable"/>
  /// </summary>
  [Serializable]
  
public class SurveyTable : BaseSurveyTable, ISerializable, ISingleton
{
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Only the helper type is written, so deserialization gives back the shared instance and
        // not a copy with its own state.
        info.SetType(typeof(SurveyTable.SurveyTable_SerializationHelper));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SurveyTable"/> class.
    /// Do not use this constructor.
    /// </summary>
    /// <remarks>
    /// You should use the singleton <see cref="SurveyTable.Instance"/> property to
    /// get an instance of this class.
    /// </remarks>
    private SurveyTable() : base()
    {
    }
    
    /// <summary>
    /// Created once, on first use of the type; the private constructor keeps this the only
    /// instance.
    /// </summary>
    public static readonly SurveyTable Instance = new SurveyTable();
    
    [Serializable]
    private class SurveyTable_SerializationHelper : IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            // Every deserialized reference resolves to the live singleton, keeping one SurveyTable
            // per application domain.
            return SurveyTable.Instance;
        }

        public SurveyTable_SerializationHelper()
        {
        }
    }
  }
  #endregion

}
