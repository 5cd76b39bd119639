/*
 * Keeps one shared ProjectTaskTable and makes serialization preserve it: GetObjectData records
 * only a helper type, and on deserialization the helper's GetRealObject returns Instance instead
 * of building a new table.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
[Serializable()]
public class ProjectTaskTable : BaseProjectTaskTable, ISerializable, BaseClasses.ISingleton
{
  // Serialization Code

  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    info.SetType(typeof(ProjectTaskTable.ProjectTaskTable_SerializationHelper));
  }

  [Serializable()]
  private class ProjectTaskTable_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context)
    {
      return ProjectTaskTable.Instance;
    }
  }

  /// <summary>
  /// Private, so Instance stays the only object of this class.
  /// </summary>
  private ProjectTaskTable() {}

  public static readonly ProjectTaskTable Instance = new ProjectTaskTable();

}

}
