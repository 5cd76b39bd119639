namespace AlroLin.Business
{
  /// <summary>
  /// The 'Record' class that is used by data objects to represent a row of data.
  /// </summary>
  /// <remarks>
  /// <para>
  /// </para>
  /// This file is heavily commented to assist developers who are new to ASP.NET or ADO.NET, or who are learning to use MyGeneration templates.
  /// Please see the <see cref="BaseClasses.Data.BaseRecord">BaseRecord</see> class for additional information on Record classes.
  /// <para>
  /// Record classes represent a single instance of information from a database table, such as
  /// "Employee #123" or "Seller #34". In this application framework, Record classes are long-living
  /// but should have short-lived database connections.
  /// </para>
  /// <para>
  /// Customizations to this class can be made below.
  /// </para>
  /// </remarks>
  /// <seealso cref="ProductBOMTable"></seealso>
  /// <seealso cref="BaseProductBOMRecord"></seealso>
  [System.Serializable]
  public class ProductBOMRecord : BaseProductBOMRecord
  {
    /// <summary>
    /// The public parameterless constructor lets the framework and serializer create empty rows,
    /// which start without values until they are loaded or set.
    /// </summary>
    public ProductBOMRecord() { }

  }
}
