using System;
#pragma warning disable 1591


namespace AlroLin.Business
{
/// <summary>
/// Represents a record of the 'ITConsumable' table.
/// </summary>
[Serializable]
public class ITConsumableRecord : BaseITConsumableRecord
{
  /// <summary>
  /// Adds nothing; all behaviour comes from BaseITConsumableRecord.
  /// </summary>
  public ITConsumableRecord() 
  {
  }

}

}

#pragma warning restore 1591
