namespace AlroLin.Business
{
using System;

  /// <summary>
  /// The TimeSerialSerialRecord class extends the BaseTimeSerialSerialRecord class and represents a single record
  /// from the TimeSerialSerial table.
  /// </summary>
[Serializable()]
public class TimeSerialSerialRecord : BaseTimeSerialSerialRecord
{
	
	
	  /// <summary>
	  /// Parameterless constructor, which record construction and serialization of the base record
	  /// can rely on.
	  /// </summary>
	  public TimeSerialSerialRecord() : base()
	  {
	  }
	
}

}
