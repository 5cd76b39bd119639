using System;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{

/// <summary>
/// A record of the IT asset consumable table; customizations belong in this class.
/// </summary>
/// <seealso cref="BaseITAssetConsumableRecord"/>
[Serializable]
public class ITAssetConsumableRecord : BaseITAssetConsumableRecord
{

    /// <summary>
    /// Public constructor that the table uses to create records by the class name it holds.
    /// </summary>
    public ITAssetConsumableRecord() {}
}

}
