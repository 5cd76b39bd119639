using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{

/// <summary>
/// The HRPerformanceChecklistQuestionTable class represents the Database table for the <see cref="HRPerformanceChecklistQuestionRecord"/> records.
/// </summary>
/// <remarks>
/// <p>The only instance of this class is the HRPerformanceChecklistQuestionTable singleton object.</p>
///
/// </remarks>
/// <seealso cref="BaseClasses.Data.DatabaseSchema"></seealso>
/// <seealso cref="BaseClasses.Data.BaseTable"></seealso>
/// <seealso cref="HRPerformanceChecklistQuestionRecord"></seealso>
  [Serializable]
  public class HRPerformanceChecklistQuestionTable : BaseHRPerformanceChecklistQuestionTable , System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {


		
		
      /// <summary>
      /// Serialization writes no table data at all, only the helper type. When the stream is read
      /// back, the helper stands in for this object.
      /// </summary>
      void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        info.SetType(typeof(HRPerformanceChecklistQuestionTable.HRPerformanceChecklistQuestionTable_SerializationHelper)); 
      }
  
      [Serializable] 
      private class HRPerformanceChecklistQuestionTable_SerializationHelper: System.Runtime.Serialization.IObjectReference 
      {
				
        /// <summary>
        /// Deserialization calls this and swaps the helper for the process-wide Instance, so a
        /// deserialized reference always points at the existing singleton instead of a second copy.
        /// </summary>
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
        {
          return HRPerformanceChecklistQuestionTable.Instance;
        }
      }      
      
      /// <summary>
      /// The private constructor keeps new instances from being created outside the class, so
      /// Instance stays the only table object.
      /// </summary>
      private HRPerformanceChecklistQuestionTable() : base()
      { 
      }

    // Static Instance


    public static readonly HRPerformanceChecklistQuestionTable Instance = new HRPerformanceChecklistQuestionTable();
        
  }

}
