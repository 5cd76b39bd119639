/*
 * Wraps one row of the ITAssetType table as a record with an ID0 column and an AssetType text
 * column. All column access goes through the static TableUtils table object shared by every
 * instance. Reads and writes use the base PrimaryKeyRecord calls GetValue and SetValue, either
 * through Get/Set methods or through typed properties with Specified and Default companions.
 */
#region Using Directives
using System;
using System.Data;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
	
#endregion Using Directives

namespace AlroLin.Business
{
  #region Base Record Class

  /// <summary>
  /// The 'ITAssetType' base record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'ITAssetType' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
[Serializable]
public class BaseITAssetTypeRecord : BaseClasses.Data.PrimaryKeyRecord
{

#region Static Methods and Members


public static readonly ITAssetTypeTable TableUtils = ITAssetTypeTable.Instance;

#endregion

	#region Constructors
	
	protected BaseITAssetTypeRecord() : base(TableUtils)
	{
	}

	protected BaseITAssetTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
	#endregion
	
	#region Convenience methods to get/set values of fields/columns

    

		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

	 	/// <summary>
	 	/// ID0 has only getter methods here, so a new ID0 value can be written only through the ID0
	 	/// property setter.
	 	/// </summary>
	 	public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}


		public BaseClasses.Data.ColumnValue GetAssetTypeValue()
		{
			return this.GetValue(TableUtils.AssetTypeColumn);
		}

	 	public string GetAssetTypeFieldValue()
		{
			return this.GetValue(TableUtils.AssetTypeColumn).ToString();
		}

		public void SetAssetTypeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AssetTypeColumn);
		}

	 	/// <summary>
	 	/// Wraps the text in a ColumnValue and stores it with SetValue, the same path the AssetType
	 	/// property setter uses.
	 	/// </summary>
	 	public void SetAssetTypeFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.AssetTypeColumn);
		}

		
	#endregion

	#region Default Values

	
	public System.Int32  ID0{
		get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
		set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
	}
		
	public bool ID0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
				return !(val == null || val.IsNull);		
			}
	}
						
	public string ID0Default {
		get {
				return TableUtils.ID0Column.DefaultValue;
			}
	}
	
	public System.String  AssetType{
		get {
				return this.GetValue(TableUtils.AssetTypeColumn).ToString();
			}
		set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.AssetTypeColumn);
			}
	}
		
	/// <summary>
	/// True only when a ColumnValue is stored for AssetType and is not flagged IsNull.
	/// </summary>
	public bool AssetTypeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.AssetTypeColumn);
				return !(val == null || val.IsNull);		
			}
	}
						
	public string AssetTypeDefault {
		get {
				return TableUtils.AssetTypeColumn.DefaultValue;
			}
	}

#endregion
}
#endregion

#region ITAssetTypeRecord Class 
  /// <summary>
  /// The 'ITAssetType' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'ITAssetType' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
[Serializable]
public class ITAssetTypeRecord : BaseITAssetTypeRecord
{
  /// <summary>
  /// Public parameterless constructor. It runs the protected base constructor that binds the shared
  /// table object.
  /// </summary>
  public ITAssetTypeRecord()
  {
  }
}
#endregion
}
