using System;
using BaseClasses.Data;


namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRACrisisRecordsRecord class extends the 
/// BaseTORVOTRACrisisRecordsRecord class
/// which represents a single row in the table and implements public,
/// typed properties for the columns in the table.
/// </summary>
[Serializable]

public class TORVOTRACrisisRecordsRecord : BaseTORVOTRACrisisRecordsRecord
{


    // Constructors

    public TORVOTRACrisisRecordsRecord()
    {
    }

}

}
