/*
 * Holds one shared table object in the static Instance field; serialization writes only a helper
 * type, and deserializing that helper returns Instance again, so no second table object appears.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Singleton pattern implementation of the <see cref="CorrectiveActionActionTypeTable"/> class.
  /// The <i>Instance</i> property contains the singleton instance of the <see cref="CorrectiveActionActionTypeTable"/> class.
  /// </summary>
  [Serializable()]
  public class CorrectiveActionActionTypeTable : BaseCorrectiveActionActionTypeTable, ISerializable, BaseClasses.ISingleton
  {
    [Serializable()]
    private class CorrectiveActionActionTypeTable_SerializationHelper: IObjectReference
	{
		/// <summary>
		/// Returning the existing singleton makes the deserializer use it in place of the helper
		/// object.
		/// </summary>
		public virtual System.Object GetRealObject(StreamingContext context)
		{
			return CorrectiveActionActionTypeTable.Instance;
		}
	}
	
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
	{
		// No field values are stored, so the stream carries no table state.
		info.SetType(typeof(CorrectiveActionActionTypeTable.CorrectiveActionActionTypeTable_SerializationHelper));
	}

    /// <summary>
    /// Private, so other classes must go through Instance.
    /// </summary>
    private CorrectiveActionActionTypeTable()
    {
    }

    public static readonly CorrectiveActionActionTypeTable Instance = new CorrectiveActionActionTypeTable();
   }
}
