using System;
using BaseClasses.Data;


namespace AlroLin.Business
{
/// <summary>
/// The QualityControlImportanceOfCharRecord class extends the 
/// BaseQualityControlImportanceOfCharRecord class
/// which represents a single row in the table and implements public,
/// typed properties for the columns in the table.
/// </summary>
[Serializable]

public class QualityControlImportanceOfCharRecord : BaseQualityControlImportanceOfCharRecord
{


    // Constructors

    public QualityControlImportanceOfCharRecord()
    {
    }

}

}
