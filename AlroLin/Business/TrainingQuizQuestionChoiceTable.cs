/*
 * Holds the one shared TrainingQuizQuestionChoiceTable, created when the type initializes and
 * guarded by a private constructor. It also stays unique across serialization, because only a
 * helper type is written.
 */
namespace AlroLin.Business
{
using System;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
/// <summary>
/// The TrainingQuizQuestionChoiceTable class.
/// </summary>
[Serializable()]
public class TrainingQuizQuestionChoiceTable : BaseTrainingQuizQuestionChoiceTable, System.Runtime.Serialization.ISerializable, ISingleton
{
  #region Singleton Implementation
  public static readonly TrainingQuizQuestionChoiceTable Instance = new TrainingQuizQuestionChoiceTable();

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    // No fields are stored; the stream records the helper type in place of this table.
    info.SetType(typeof(TrainingQuizQuestionChoiceTable_SerializationHelper));
  }

  [Serializable()]
  private class TrainingQuizQuestionChoiceTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
  {
    public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // On deserialization, references resolve to the existing singleton rather than a new copy.
      return TrainingQuizQuestionChoiceTable.Instance;
    }
  }
  #endregion

  #region Constructor
  private TrainingQuizQuestionChoiceTable() : base()
  {
  }
  #endregion
}
}
