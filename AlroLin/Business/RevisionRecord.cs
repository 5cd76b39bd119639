using System;
#pragma warning disable 1591


namespace AlroLin.Business
{
/// <summary>
/// Represents a record of the 'Revision' table.
/// </summary>
[Serializable]
public class RevisionRecord : BaseRevisionRecord
{
  /// <summary>
  /// Adds nothing; all behaviour comes from BaseRevisionRecord.
  /// </summary>
  public RevisionRecord() 
  {
  }

}

}

#pragma warning restore 1591
