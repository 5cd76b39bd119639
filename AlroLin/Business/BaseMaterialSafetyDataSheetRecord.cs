using System;
using System.Data;
using System.Web;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Base record for one row of the MaterialSafetyDataSheet table. For every column it offers
	/// three kinds of access: a ColumnValue getter for building filters, typed Get/Set*FieldValue
	/// methods, and a property with matching *Specified and *Default members. Every read and write
	/// goes through the GetValue and SetValue calls that this class inherits, keyed by a column
	/// object from TableUtils.
	/// </summary>
	[Serializable]
	public class BaseMaterialSafetyDataSheetRecord : PrimaryKeyRecord
	{
	
		/// <summary>
		/// All instances share this single table descriptor. Each accessor below passes one of its
		/// column objects, so a column renamed or removed in the table class has to be renamed or
		/// removed here as well.
		/// </summary>
		public static readonly MaterialSafetyDataSheetTable TableUtils = MaterialSafetyDataSheetTable.Instance;

        /// <summary>
        /// Only derived classes can construct a record. The base constructor receives TableUtils,
        /// which binds the new record to this table's column set.
        /// </summary>
        protected BaseMaterialSafetyDataSheetRecord() : base(TableUtils) {}
        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord and binds it to the same table
        /// descriptor.
        /// </summary>
        protected BaseMaterialSafetyDataSheetRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colProductNumber. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colProductNumber.
		/// </summary>
		public ColumnValue GetProductNumberValue()
		{
			// Returns the raw ColumnValue with no conversion, so a null column comes back as it is
			// stored and is not turned into a default.
			return (this.GetValue(TableUtils.ProductNumberColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colProductName. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colProductName.
		/// </summary>
		public ColumnValue GetProductNameValue()
		{
			return (this.GetValue(TableUtils.ProductNameColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colCategoryID. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colCategoryID.
		/// </summary>
		public ColumnValue GetCategoryIDValue()
		{
			// This column is read as an int by GetCategoryIDFieldValue and by the CategoryID
			// property. Any filter built from this value compares numbers, not text.
			return (this.GetValue(TableUtils.CategoryIDColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colDateofMSDS. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colDateofMSDS.
		/// </summary>
		public ColumnValue GetDateofMSDSValue()
		{
			// The typed readers for this column convert it with ToDateTime.
			return (this.GetValue(TableUtils.DateofMSDSColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colTechnicalReviewDate. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colTechnicalReviewDate.
		/// </summary>
		public ColumnValue GetTechnicalReviewDateValue()
		{
			return (this.GetValue(TableUtils.TechnicalReviewDateColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colSubmitter. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colSubmitter.
		/// </summary>
		public ColumnValue GetSubmitterValue()
		{
			return (this.GetValue(TableUtils.SubmitterColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colTradeChemicalSynonyms. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colTradeChemicalSynonyms.
		/// </summary>
		public ColumnValue GetTradeChemicalSynonymsValue()
		{
			return (this.GetValue(TableUtils.TradeChemicalSynonymsColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFormula. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFormula.
		/// </summary>
		public ColumnValue GetFormulaValue()
		{
			return (this.GetValue(TableUtils.FormulaColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colRTECS. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colRTECS.
		/// </summary>
		public ColumnValue GetRTECSValue()
		{
			return (this.GetValue(TableUtils.RTECSColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colCASNumber. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colCASNumber.
		/// </summary>
		public ColumnValue GetCASNumberValue()
		{
			return (this.GetValue(TableUtils.CASNumberColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHealth. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHealth.
		/// </summary>
		public ColumnValue GetHealthValue()
		{
			// This is one of three short-typed rating columns, with Flammability and Reactivity.
			// The typed readers convert it with ToInt16.
			return (this.GetValue(TableUtils.HealthColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFlammability. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFlammability.
		/// </summary>
		public ColumnValue GetFlammabilityValue()
		{
			return (this.GetValue(TableUtils.FlammabilityColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colReactivity. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colReactivity.
		/// </summary>
		public ColumnValue GetReactivityValue()
		{
			return (this.GetValue(TableUtils.ReactivityColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colManufacturerName. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colManufacturerName.
		/// </summary>
		public ColumnValue GetManufacturerNameValue()
		{
			return (this.GetValue(TableUtils.ManufacturerNameColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colManufacturerAddress. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colManufacturerAddress.
		/// </summary>
		public ColumnValue GetManufacturerAddressValue()
		{
			return (this.GetValue(TableUtils.ManufacturerAddressColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colManufacturerCountry. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colManufacturerCountry.
		/// </summary>
		public ColumnValue GetManufacturerCountryValue()
		{
			return (this.GetValue(TableUtils.ManufacturerCountryColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colGeneralInfoTelephone. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colGeneralInfoTelephone.
		/// </summary>
		public ColumnValue GetGeneralInfoTelephoneValue()
		{
			return (this.GetValue(TableUtils.GeneralInfoTelephoneColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colEmergencyTelephone. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colEmergencyTelephone.
		/// </summary>
		public ColumnValue GetEmergencyTelephoneValue()
		{
			return (this.GetValue(TableUtils.EmergencyTelephoneColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colCAGE. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colCAGE.
		/// </summary>
		public ColumnValue GetCAGEValue()
		{
			return (this.GetValue(TableUtils.CAGEColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colPreparerName. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colPreparerName.
		/// </summary>
		public ColumnValue GetPreparerNameValue()
		{
			return (this.GetValue(TableUtils.PreparerNameColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colPreparerAddress. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colPreparerAddress.
		/// </summary>
		public ColumnValue GetPreparerAddressValue()
		{
			return (this.GetValue(TableUtils.PreparerAddressColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colPreparerTelephone. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colPreparerTelephone.
		/// </summary>
		public ColumnValue GetPreparerTelephoneValue()
		{
			return (this.GetValue(TableUtils.PreparerTelephoneColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colContractorName. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colContractorName.
		/// </summary>
		public ColumnValue GetContractorNameValue()
		{
			return (this.GetValue(TableUtils.ContractorNameColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colContractorAddress. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colContractorAddress.
		/// </summary>
		public ColumnValue GetContractorAddressValue()
		{
			return (this.GetValue(TableUtils.ContractorAddressColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colContractorTelephone. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colContractorTelephone.
		/// </summary>
		public ColumnValue GetContractorTelephoneValue()
		{
			return (this.GetValue(TableUtils.ContractorTelephoneColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colCompositonInfoOnIngredients. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colCompositonInfoOnIngredients.
		/// </summary>
		public ColumnValue GetCompositonInfoOnIngredientsValue()
		{
			return (this.GetValue(TableUtils.CompositonInfoOnIngredientsColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHazardsIdentification. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHazardsIdentification.
		/// </summary>
		public ColumnValue GetHazardsIdentificationValue()
		{
			return (this.GetValue(TableUtils.HazardsIdentificationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFirstAidMeasures. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFirstAidMeasures.
		/// </summary>
		public ColumnValue GetFirstAidMeasuresValue()
		{
			return (this.GetValue(TableUtils.FirstAidMeasuresColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFireFightingMeasure. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFireFightingMeasure.
		/// </summary>
		public ColumnValue GetFireFightingMeasureValue()
		{
			return (this.GetValue(TableUtils.FireFightingMeasureColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFireFightingProcedure. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFireFightingProcedure.
		/// </summary>
		public ColumnValue GetFireFightingProcedureValue()
		{
			return (this.GetValue(TableUtils.FireFightingProcedureColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFireExtinguisherType. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFireExtinguisherType.
		/// </summary>
		public ColumnValue GetFireExtinguisherTypeValue()
		{
			return (this.GetValue(TableUtils.FireExtinguisherTypeColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFireExplosionHazards. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFireExplosionHazards.
		/// </summary>
		public ColumnValue GetFireExplosionHazardsValue()
		{
			return (this.GetValue(TableUtils.FireExplosionHazardsColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colAccidentalReleaseMeasure. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colAccidentalReleaseMeasure.
		/// </summary>
		public ColumnValue GetAccidentalReleaseMeasureValue()
		{
			return (this.GetValue(TableUtils.AccidentalReleaseMeasureColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHandlingandStorage. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHandlingandStorage.
		/// </summary>
		public ColumnValue GetHandlingandStorageValue()
		{
			return (this.GetValue(TableUtils.HandlingandStorageColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colExposureControlsProtection. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colExposureControlsProtection.
		/// </summary>
		public ColumnValue GetExposureControlsProtectionValue()
		{
			return (this.GetValue(TableUtils.ExposureControlsProtectionColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colRespiratoryProtection. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colRespiratoryProtection.
		/// </summary>
		public ColumnValue GetRespiratoryProtectionValue()
		{
			return (this.GetValue(TableUtils.RespiratoryProtectionColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colVentilation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colVentilation.
		/// </summary>
		public ColumnValue GetVentilationValue()
		{
			return (this.GetValue(TableUtils.VentilationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colVentilationMechanical. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colVentilationMechanical.
		/// </summary>
		public ColumnValue GetVentilationMechanicalValue()
		{
			// This column is boolean. The typed readers convert it with ToBoolean.
			return (this.GetValue(TableUtils.VentilationMechanicalColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colVentilationLocalExhaust. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colVentilationLocalExhaust.
		/// </summary>
		public ColumnValue GetVentilationLocalExhaustValue()
		{
			// This column is boolean, like VentilationMechanical.
			return (this.GetValue(TableUtils.VentilationLocalExhaustColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHandProtection. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHandProtection.
		/// </summary>
		public ColumnValue GetHandProtectionValue()
		{
			return (this.GetValue(TableUtils.HandProtectionColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colEyeProtection. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colEyeProtection.
		/// </summary>
		public ColumnValue GetEyeProtectionValue()
		{
			return (this.GetValue(TableUtils.EyeProtectionColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colOtherProtectiveEquipment. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colOtherProtectiveEquipment.
		/// </summary>
		public ColumnValue GetOtherProtectiveEquipmentValue()
		{
			return (this.GetValue(TableUtils.OtherProtectiveEquipmentColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colPhysicalChemicalProperties. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colPhysicalChemicalProperties.
		/// </summary>
		public ColumnValue GetPhysicalChemicalPropertiesValue()
		{
			return (this.GetValue(TableUtils.PhysicalChemicalPropertiesColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colMeltingPoint. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colMeltingPoint.
		/// </summary>
		public ColumnValue GetMeltingPointValue()
		{
			return (this.GetValue(TableUtils.MeltingPointColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colBoilingPoint. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colBoilingPoint.
		/// </summary>
		public ColumnValue GetBoilingPointValue()
		{
			return (this.GetValue(TableUtils.BoilingPointColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colVaporPressure. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colVaporPressure.
		/// </summary>
		public ColumnValue GetVaporPressureValue()
		{
			return (this.GetValue(TableUtils.VaporPressureColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colVaporDensity. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colVaporDensity.
		/// </summary>
		public ColumnValue GetVaporDensityValue()
		{
			return (this.GetValue(TableUtils.VaporDensityColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colSolubilityInWater. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colSolubilityInWater.
		/// </summary>
		public ColumnValue GetSolubilityInWaterValue()
		{
			return (this.GetValue(TableUtils.SolubilityInWaterColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colAppearanceAndOdor. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colAppearanceAndOdor.
		/// </summary>
		public ColumnValue GetAppearanceAndOdorValue()
		{
			return (this.GetValue(TableUtils.AppearanceAndOdorColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colFlashPoint. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colFlashPoint.
		/// </summary>
		public ColumnValue GetFlashPointValue()
		{
			return (this.GetValue(TableUtils.FlashPointColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colSpecificGravity. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colSpecificGravity.
		/// </summary>
		public ColumnValue GetSpecificGravityValue()
		{
			return (this.GetValue(TableUtils.SpecificGravityColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colPercentVolatileByVolume. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colPercentVolatileByVolume.
		/// </summary>
		public ColumnValue GetPercentVolatileByVolumeValue()
		{
			return (this.GetValue(TableUtils.PercentVolatileByVolumeColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colEvaporationRate. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colEvaporationRate.
		/// </summary>
		public ColumnValue GetEvaporationRateValue()
		{
			return (this.GetValue(TableUtils.EvaporationRateColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colEvaporationStandard. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colEvaporationStandard.
		/// </summary>
		public ColumnValue GetEvaporationStandardValue()
		{
			return (this.GetValue(TableUtils.EvaporationStandardColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colAutoIgnitionTemperature. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colAutoIgnitionTemperature.
		/// </summary>
		public ColumnValue GetAutoIgnitionTemperatureValue()
		{
			return (this.GetValue(TableUtils.AutoIgnitionTemperatureColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colLowerFlammLimitIinAir. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colLowerFlammLimitIinAir.
		/// </summary>
		public ColumnValue GetLowerFlammLimitIinAirValue()
		{
			return (this.GetValue(TableUtils.LowerFlammLimitIinAirColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colUpperFlammLimitIinAir. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colUpperFlammLimitIinAir.
		/// </summary>
		public ColumnValue GetUpperFlammLimitIinAirValue()
		{
			return (this.GetValue(TableUtils.UpperFlammLimitIinAirColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colStabilityReactivityData. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colStabilityReactivityData.
		/// </summary>
		public ColumnValue GetStabilityReactivityDataValue()
		{
			return (this.GetValue(TableUtils.StabilityReactivityDataColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colStability. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colStability.
		/// </summary>
		public ColumnValue GetStabilityValue()
		{
			return (this.GetValue(TableUtils.StabilityColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colMaterialsToAvoid. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colMaterialsToAvoid.
		/// </summary>
		public ColumnValue GetMaterialsToAvoidValue()
		{
			return (this.GetValue(TableUtils.MaterialsToAvoidColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHazardousDecompositionProducts. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHazardousDecompositionProducts.
		/// </summary>
		public ColumnValue GetHazardousDecompositionProductsValue()
		{
			return (this.GetValue(TableUtils.HazardousDecompositionProductsColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHazardousPolymerization. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHazardousPolymerization.
		/// </summary>
		public ColumnValue GetHazardousPolymerizationValue()
		{
			return (this.GetValue(TableUtils.HazardousPolymerizationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colToxicologicalInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colToxicologicalInformation.
		/// </summary>
		public ColumnValue GetToxicologicalInformationValue()
		{
			return (this.GetValue(TableUtils.ToxicologicalInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colConditionToAvoid. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colConditionToAvoid.
		/// </summary>
		public ColumnValue GetConditionToAvoidValue()
		{
			return (this.GetValue(TableUtils.ConditionToAvoidColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colEcologicalInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colEcologicalInformation.
		/// </summary>
		public ColumnValue GetEcologicalInformationValue()
		{
			return (this.GetValue(TableUtils.EcologicalInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colDisposalConsiderations. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colDisposalConsiderations.
		/// </summary>
		public ColumnValue GetDisposalConsiderationsValue()
		{
			return (this.GetValue(TableUtils.DisposalConsiderationsColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colTransportInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colTransportInformation.
		/// </summary>
		public ColumnValue GetTransportInformationValue()
		{
			return (this.GetValue(TableUtils.TransportInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colRegulatoryInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colRegulatoryInformation.
		/// </summary>
		public ColumnValue GetRegulatoryInformationValue()
		{
			return (this.GetValue(TableUtils.RegulatoryInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colOtherInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colOtherInformation.
		/// </summary>
		public ColumnValue GetOtherInformationValue()
		{
			return (this.GetValue(TableUtils.OtherInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colHAZCOMLabelInformation. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colHAZCOMLabelInformation.
		/// </summary>
		public ColumnValue GetHAZCOMLabelInformationValue()
		{
			return (this.GetValue(TableUtils.HAZCOMLabelInformationColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colBranchID. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colBranchID.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			// The typed readers read this column as an int.
			return (this.GetValue(TableUtils.BranchIDColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colUserName0. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colUserName0.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return (this.GetValue(TableUtils.UserName0Column));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colInsertedTime. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colInsertedTime.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return (this.GetValue(TableUtils.InsertedTimeColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colUpdatedTime. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colUpdatedTime.
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
			return (this.GetValue(TableUtils.UpdatedTimeColumn));
		}
		/// <summary> 
		/// This is a method that returns the associated ColumnValue object
		///
		/// Call this method to obtain the ColumnValue object that corresponds to the
		/// colID. This ColumnValue object is used in constructing the
		/// WHERE clause in queries to filter records by colID.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			// The summary above says colID, but this method reads ID0Column. This is the only
			// accessor here that returns the ID0 value as a ColumnValue.
			return (this.GetValue(TableUtils.ID0Column));
		}

		/// <summary>
		/// Text getters return ColumnValue.ToString() for the stored value. How a null column
		/// renders is decided by ColumnValue, not by this class, so check ProductNumberSpecified
		/// when null and empty need to be told apart.
		/// </summary>
		public string GetProductNumberFieldValue()
		{
			return (this.GetValue(TableUtils.ProductNumberColumn).ToString());
		}

		/// <summary>
		/// Stores the given ColumnValue unchanged. Use this overload to write a value that is
		/// already wrapped, including a null one.
		/// </summary>
		public void SetProductNumberFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProductNumberColumn);
		}

		/// <summary>
		/// Wraps the string in a new ColumnValue before storing it. Text columns use this form for
		/// their string setter, while numeric, date and boolean columns pass their strings to
		/// SetString instead.
		/// </summary>
		public void SetProductNumberFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ProductNumberColumn);
		}

		public string GetProductNameFieldValue()
		{
			return (this.GetValue(TableUtils.ProductNameColumn).ToString());
		}

		public void SetProductNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ProductNameColumn);
		}

		public void SetProductNameFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ProductNameColumn);
		}

		/// <summary>
		/// Reads the column with ToInt32. What this returns for a null column depends on
		/// ColumnValue, so use CategoryIDSpecified first when "unset" has to be told apart from a
		/// number.
		/// </summary>
		public int GetCategoryIDFieldValue()
		{
			return (this.GetValue(TableUtils.CategoryIDColumn).ToInt32());
		}

		public void SetCategoryIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// Passes the text to SetString instead of wrapping it. This lets the base record convert
		/// the text to the column's numeric type. Text columns use a different path for their
		/// string setter.
		/// </summary>
		public void SetCategoryIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.CategoryIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads all wrap their value in a ColumnValue of that
		/// type. The class does not narrow the value to int, so a value out of range or with a
		/// fractional part reaches the column as given.
		/// </summary>
		public void SetCategoryIDFieldValue(double val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CategoryIDColumn);
		}
        
		public void SetCategoryIDFieldValue(decimal val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CategoryIDColumn);
		}
        
		public void SetCategoryIDFieldValue(long val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CategoryIDColumn);
		}
        

		/// <summary>
		/// Reads the column with ToDateTime. Check DateofMSDSSpecified first, because the
		/// conversion of a null column is decided by ColumnValue.
		/// </summary>
		public DateTime GetDateofMSDSFieldValue()
		{
			return (this.GetValue(TableUtils.DateofMSDSColumn).ToDateTime());
		}

		public void SetDateofMSDSFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DateofMSDSColumn);
		}

		/// <summary>
		/// Text for this date column goes through SetString, so the base record parses it. How the
		/// text is read is therefore decided there, not in this class.
		/// </summary>
		public void SetDateofMSDSFieldValue(String val)
		{
			this.SetString(val, TableUtils.DateofMSDSColumn);
		}

		public void SetDateofMSDSFieldValue(DateTime val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.DateofMSDSColumn);
		}
        

		public DateTime GetTechnicalReviewDateFieldValue()
		{
			return (this.GetValue(TableUtils.TechnicalReviewDateColumn).ToDateTime());
		}

		public void SetTechnicalReviewDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TechnicalReviewDateColumn);
		}

		public void SetTechnicalReviewDateFieldValue(String val)
		{
			this.SetString(val, TableUtils.TechnicalReviewDateColumn);
		}

		public void SetTechnicalReviewDateFieldValue(DateTime val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.TechnicalReviewDateColumn);
		}
        

		public string GetSubmitterFieldValue()
		{
			return (this.GetValue(TableUtils.SubmitterColumn).ToString());
		}

		public void SetSubmitterFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SubmitterColumn);
		}

		public void SetSubmitterFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.SubmitterColumn);
		}

		public string GetTradeChemicalSynonymsFieldValue()
		{
			return (this.GetValue(TableUtils.TradeChemicalSynonymsColumn).ToString());
		}

		public void SetTradeChemicalSynonymsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TradeChemicalSynonymsColumn);
		}

		public void SetTradeChemicalSynonymsFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.TradeChemicalSynonymsColumn);
		}

		public string GetFormulaFieldValue()
		{
			return (this.GetValue(TableUtils.FormulaColumn).ToString());
		}

		public void SetFormulaFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FormulaColumn);
		}

		public void SetFormulaFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FormulaColumn);
		}

		public string GetRTECSFieldValue()
		{
			return (this.GetValue(TableUtils.RTECSColumn).ToString());
		}

		public void SetRTECSFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RTECSColumn);
		}

		public void SetRTECSFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.RTECSColumn);
		}

		public string GetCASNumberFieldValue()
		{
			return (this.GetValue(TableUtils.CASNumberColumn).ToString());
		}

		public void SetCASNumberFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CASNumberColumn);
		}

		public void SetCASNumberFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CASNumberColumn);
		}

		/// <summary>
		/// Reads with ToInt16, so the value comes back as a short. The setters accept double,
		/// decimal and long and store them wrapped without narrowing them, so a stored value may
		/// not fit in a short when it is read back.
		/// </summary>
		public short GetHealthFieldValue()
		{
			return (this.GetValue(TableUtils.HealthColumn).ToInt16());
		}

		public void SetHealthFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HealthColumn);
		}

		/// <summary>
		/// Sends the text to SetString so the base record converts it for the short column.
		/// </summary>
		public void SetHealthFieldValue(String val)
		{
			this.SetString(val, TableUtils.HealthColumn);
		}

		/// <summary>
		/// The double overload stores the value as given. A fractional rating such as 2.5 is not
		/// rounded by this class.
		/// </summary>
		public void SetHealthFieldValue(double val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HealthColumn);
		}
        
		public void SetHealthFieldValue(decimal val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HealthColumn);
		}
        
		public void SetHealthFieldValue(long val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HealthColumn);
		}
        

		/// <summary>
		/// This is a short rating column that follows the same rules as Health: it is read with
		/// ToInt16 and written from double, decimal, long or text.
		/// </summary>
		public short GetFlammabilityFieldValue()
		{
			return (this.GetValue(TableUtils.FlammabilityColumn).ToInt16());
		}

		public void SetFlammabilityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FlammabilityColumn);
		}

		public void SetFlammabilityFieldValue(String val)
		{
			this.SetString(val, TableUtils.FlammabilityColumn);
		}

		public void SetFlammabilityFieldValue(double val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FlammabilityColumn);
		}
        
		public void SetFlammabilityFieldValue(decimal val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FlammabilityColumn);
		}
        
		public void SetFlammabilityFieldValue(long val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FlammabilityColumn);
		}
        

		/// <summary>
		/// This is a short rating column that follows the same rules as Health.
		/// </summary>
		public short GetReactivityFieldValue()
		{
			return (this.GetValue(TableUtils.ReactivityColumn).ToInt16());
		}

		public void SetReactivityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ReactivityColumn);
		}

		public void SetReactivityFieldValue(String val)
		{
			this.SetString(val, TableUtils.ReactivityColumn);
		}

		public void SetReactivityFieldValue(double val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ReactivityColumn);
		}
        
		public void SetReactivityFieldValue(decimal val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ReactivityColumn);
		}
        
		public void SetReactivityFieldValue(long val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ReactivityColumn);
		}
        

		public string GetManufacturerNameFieldValue()
		{
			return (this.GetValue(TableUtils.ManufacturerNameColumn).ToString());
		}

		public void SetManufacturerNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ManufacturerNameColumn);
		}

		public void SetManufacturerNameFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ManufacturerNameColumn);
		}

		public string GetManufacturerAddressFieldValue()
		{
			return (this.GetValue(TableUtils.ManufacturerAddressColumn).ToString());
		}

		public void SetManufacturerAddressFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ManufacturerAddressColumn);
		}

		public void SetManufacturerAddressFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ManufacturerAddressColumn);
		}

		public string GetManufacturerCountryFieldValue()
		{
			return (this.GetValue(TableUtils.ManufacturerCountryColumn).ToString());
		}

		public void SetManufacturerCountryFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ManufacturerCountryColumn);
		}

		public void SetManufacturerCountryFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ManufacturerCountryColumn);
		}

		public string GetGeneralInfoTelephoneFieldValue()
		{
			return (this.GetValue(TableUtils.GeneralInfoTelephoneColumn).ToString());
		}

		public void SetGeneralInfoTelephoneFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.GeneralInfoTelephoneColumn);
		}

		public void SetGeneralInfoTelephoneFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.GeneralInfoTelephoneColumn);
		}

		public string GetEmergencyTelephoneFieldValue()
		{
			return (this.GetValue(TableUtils.EmergencyTelephoneColumn).ToString());
		}

		public void SetEmergencyTelephoneFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EmergencyTelephoneColumn);
		}

		public void SetEmergencyTelephoneFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.EmergencyTelephoneColumn);
		}

		public string GetCAGEFieldValue()
		{
			return (this.GetValue(TableUtils.CAGEColumn).ToString());
		}

		public void SetCAGEFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CAGEColumn);
		}

		public void SetCAGEFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CAGEColumn);
		}

		public string GetPreparerNameFieldValue()
		{
			return (this.GetValue(TableUtils.PreparerNameColumn).ToString());
		}

		public void SetPreparerNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PreparerNameColumn);
		}

		public void SetPreparerNameFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PreparerNameColumn);
		}

		public string GetPreparerAddressFieldValue()
		{
			return (this.GetValue(TableUtils.PreparerAddressColumn).ToString());
		}

		public void SetPreparerAddressFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PreparerAddressColumn);
		}

		public void SetPreparerAddressFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PreparerAddressColumn);
		}

		public string GetPreparerTelephoneFieldValue()
		{
			return (this.GetValue(TableUtils.PreparerTelephoneColumn).ToString());
		}

		public void SetPreparerTelephoneFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PreparerTelephoneColumn);
		}

		public void SetPreparerTelephoneFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PreparerTelephoneColumn);
		}

		public string GetContractorNameFieldValue()
		{
			return (this.GetValue(TableUtils.ContractorNameColumn).ToString());
		}

		public void SetContractorNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ContractorNameColumn);
		}

		public void SetContractorNameFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ContractorNameColumn);
		}

		public string GetContractorAddressFieldValue()
		{
			return (this.GetValue(TableUtils.ContractorAddressColumn).ToString());
		}

		public void SetContractorAddressFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ContractorAddressColumn);
		}

		public void SetContractorAddressFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ContractorAddressColumn);
		}

		public string GetContractorTelephoneFieldValue()
		{
			return (this.GetValue(TableUtils.ContractorTelephoneColumn).ToString());
		}

		public void SetContractorTelephoneFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ContractorTelephoneColumn);
		}

		public void SetContractorTelephoneFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ContractorTelephoneColumn);
		}

		public string GetCompositonInfoOnIngredientsFieldValue()
		{
			return (this.GetValue(TableUtils.CompositonInfoOnIngredientsColumn).ToString());
		}

		public void SetCompositonInfoOnIngredientsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CompositonInfoOnIngredientsColumn);
		}

		public void SetCompositonInfoOnIngredientsFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CompositonInfoOnIngredientsColumn);
		}

		public string GetHazardsIdentificationFieldValue()
		{
			return (this.GetValue(TableUtils.HazardsIdentificationColumn).ToString());
		}

		public void SetHazardsIdentificationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardsIdentificationColumn);
		}

		public void SetHazardsIdentificationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HazardsIdentificationColumn);
		}

		public string GetFirstAidMeasuresFieldValue()
		{
			return (this.GetValue(TableUtils.FirstAidMeasuresColumn).ToString());
		}

		public void SetFirstAidMeasuresFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FirstAidMeasuresColumn);
		}

		public void SetFirstAidMeasuresFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FirstAidMeasuresColumn);
		}

		public string GetFireFightingMeasureFieldValue()
		{
			return (this.GetValue(TableUtils.FireFightingMeasureColumn).ToString());
		}

		public void SetFireFightingMeasureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FireFightingMeasureColumn);
		}

		public void SetFireFightingMeasureFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FireFightingMeasureColumn);
		}

		public string GetFireFightingProcedureFieldValue()
		{
			return (this.GetValue(TableUtils.FireFightingProcedureColumn).ToString());
		}

		public void SetFireFightingProcedureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FireFightingProcedureColumn);
		}

		public void SetFireFightingProcedureFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FireFightingProcedureColumn);
		}

		public string GetFireExtinguisherTypeFieldValue()
		{
			return (this.GetValue(TableUtils.FireExtinguisherTypeColumn).ToString());
		}

		public void SetFireExtinguisherTypeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FireExtinguisherTypeColumn);
		}

		public void SetFireExtinguisherTypeFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FireExtinguisherTypeColumn);
		}

		public string GetFireExplosionHazardsFieldValue()
		{
			return (this.GetValue(TableUtils.FireExplosionHazardsColumn).ToString());
		}

		public void SetFireExplosionHazardsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FireExplosionHazardsColumn);
		}

		public void SetFireExplosionHazardsFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FireExplosionHazardsColumn);
		}

		public string GetAccidentalReleaseMeasureFieldValue()
		{
			return (this.GetValue(TableUtils.AccidentalReleaseMeasureColumn).ToString());
		}

		public void SetAccidentalReleaseMeasureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AccidentalReleaseMeasureColumn);
		}

		public void SetAccidentalReleaseMeasureFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.AccidentalReleaseMeasureColumn);
		}

		public string GetHandlingandStorageFieldValue()
		{
			return (this.GetValue(TableUtils.HandlingandStorageColumn).ToString());
		}

		public void SetHandlingandStorageFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HandlingandStorageColumn);
		}

		public void SetHandlingandStorageFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HandlingandStorageColumn);
		}

		public string GetExposureControlsProtectionFieldValue()
		{
			return (this.GetValue(TableUtils.ExposureControlsProtectionColumn).ToString());
		}

		public void SetExposureControlsProtectionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExposureControlsProtectionColumn);
		}

		public void SetExposureControlsProtectionFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ExposureControlsProtectionColumn);
		}

		public string GetRespiratoryProtectionFieldValue()
		{
			return (this.GetValue(TableUtils.RespiratoryProtectionColumn).ToString());
		}

		public void SetRespiratoryProtectionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RespiratoryProtectionColumn);
		}

		public void SetRespiratoryProtectionFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.RespiratoryProtectionColumn);
		}

		public string GetVentilationFieldValue()
		{
			return (this.GetValue(TableUtils.VentilationColumn).ToString());
		}

		public void SetVentilationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VentilationColumn);
		}

		public void SetVentilationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.VentilationColumn);
		}

		/// <summary>
		/// Reads the column with ToBoolean. Check VentilationMechanicalSpecified first when an
		/// unset value must not be read as a plain false.
		/// </summary>
		public bool GetVentilationMechanicalFieldValue()
		{
			return (this.GetValue(TableUtils.VentilationMechanicalColumn).ToBoolean());
		}

		public void SetVentilationMechanicalFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VentilationMechanicalColumn);
		}

		/// <summary>
		/// Text for this boolean column goes through SetString, so the base record decides which
		/// strings count as true.
		/// </summary>
		public void SetVentilationMechanicalFieldValue(String val)
		{
			this.SetString(val, TableUtils.VentilationMechanicalColumn);
		}

		public void SetVentilationMechanicalFieldValue(bool val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.VentilationMechanicalColumn);
		}
        

		/// <summary>
		/// This is a boolean column that follows the same rules as VentilationMechanical.
		/// </summary>
		public bool GetVentilationLocalExhaustFieldValue()
		{
			return (this.GetValue(TableUtils.VentilationLocalExhaustColumn).ToBoolean());
		}

		public void SetVentilationLocalExhaustFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VentilationLocalExhaustColumn);
		}

		/// <summary>
		/// SetString parses the text for this boolean column.
		/// </summary>
		public void SetVentilationLocalExhaustFieldValue(String val)
		{
			this.SetString(val, TableUtils.VentilationLocalExhaustColumn);
		}

		public void SetVentilationLocalExhaustFieldValue(bool val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.VentilationLocalExhaustColumn);
		}
        

		public string GetHandProtectionFieldValue()
		{
			return (this.GetValue(TableUtils.HandProtectionColumn).ToString());
		}

		public void SetHandProtectionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HandProtectionColumn);
		}

		public void SetHandProtectionFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HandProtectionColumn);
		}

		public string GetEyeProtectionFieldValue()
		{
			return (this.GetValue(TableUtils.EyeProtectionColumn).ToString());
		}

		public void SetEyeProtectionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EyeProtectionColumn);
		}

		public void SetEyeProtectionFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.EyeProtectionColumn);
		}

		public string GetOtherProtectiveEquipmentFieldValue()
		{
			return (this.GetValue(TableUtils.OtherProtectiveEquipmentColumn).ToString());
		}

		public void SetOtherProtectiveEquipmentFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OtherProtectiveEquipmentColumn);
		}

		public void SetOtherProtectiveEquipmentFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.OtherProtectiveEquipmentColumn);
		}

		public string GetPhysicalChemicalPropertiesFieldValue()
		{
			return (this.GetValue(TableUtils.PhysicalChemicalPropertiesColumn).ToString());
		}

		public void SetPhysicalChemicalPropertiesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PhysicalChemicalPropertiesColumn);
		}

		public void SetPhysicalChemicalPropertiesFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PhysicalChemicalPropertiesColumn);
		}

		public string GetMeltingPointFieldValue()
		{
			return (this.GetValue(TableUtils.MeltingPointColumn).ToString());
		}

		public void SetMeltingPointFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MeltingPointColumn);
		}

		public void SetMeltingPointFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.MeltingPointColumn);
		}

		public string GetBoilingPointFieldValue()
		{
			return (this.GetValue(TableUtils.BoilingPointColumn).ToString());
		}

		public void SetBoilingPointFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BoilingPointColumn);
		}

		public void SetBoilingPointFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BoilingPointColumn);
		}

		public string GetVaporPressureFieldValue()
		{
			return (this.GetValue(TableUtils.VaporPressureColumn).ToString());
		}

		public void SetVaporPressureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VaporPressureColumn);
		}

		public void SetVaporPressureFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.VaporPressureColumn);
		}

		public string GetVaporDensityFieldValue()
		{
			return (this.GetValue(TableUtils.VaporDensityColumn).ToString());
		}

		public void SetVaporDensityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.VaporDensityColumn);
		}

		public void SetVaporDensityFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.VaporDensityColumn);
		}

		public string GetSolubilityInWaterFieldValue()
		{
			return (this.GetValue(TableUtils.SolubilityInWaterColumn).ToString());
		}

		public void SetSolubilityInWaterFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SolubilityInWaterColumn);
		}

		public void SetSolubilityInWaterFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.SolubilityInWaterColumn);
		}

		public string GetAppearanceAndOdorFieldValue()
		{
			return (this.GetValue(TableUtils.AppearanceAndOdorColumn).ToString());
		}

		public void SetAppearanceAndOdorFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AppearanceAndOdorColumn);
		}

		public void SetAppearanceAndOdorFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.AppearanceAndOdorColumn);
		}

		public string GetFlashPointFieldValue()
		{
			return (this.GetValue(TableUtils.FlashPointColumn).ToString());
		}

		public void SetFlashPointFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.FlashPointColumn);
		}

		public void SetFlashPointFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.FlashPointColumn);
		}

		public string GetSpecificGravityFieldValue()
		{
			return (this.GetValue(TableUtils.SpecificGravityColumn).ToString());
		}

		public void SetSpecificGravityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SpecificGravityColumn);
		}

		public void SetSpecificGravityFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.SpecificGravityColumn);
		}

		public string GetPercentVolatileByVolumeFieldValue()
		{
			return (this.GetValue(TableUtils.PercentVolatileByVolumeColumn).ToString());
		}

		public void SetPercentVolatileByVolumeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PercentVolatileByVolumeColumn);
		}

		public void SetPercentVolatileByVolumeFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PercentVolatileByVolumeColumn);
		}

		public string GetEvaporationRateFieldValue()
		{
			return (this.GetValue(TableUtils.EvaporationRateColumn).ToString());
		}

		public void SetEvaporationRateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EvaporationRateColumn);
		}

		public void SetEvaporationRateFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.EvaporationRateColumn);
		}

		public string GetEvaporationStandardFieldValue()
		{
			return (this.GetValue(TableUtils.EvaporationStandardColumn).ToString());
		}

		public void SetEvaporationStandardFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EvaporationStandardColumn);
		}

		public void SetEvaporationStandardFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.EvaporationStandardColumn);
		}

		public string GetAutoIgnitionTemperatureFieldValue()
		{
			return (this.GetValue(TableUtils.AutoIgnitionTemperatureColumn).ToString());
		}

		public void SetAutoIgnitionTemperatureFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AutoIgnitionTemperatureColumn);
		}

		public void SetAutoIgnitionTemperatureFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.AutoIgnitionTemperatureColumn);
		}

		public string GetLowerFlammLimitIinAirFieldValue()
		{
			return (this.GetValue(TableUtils.LowerFlammLimitIinAirColumn).ToString());
		}

		public void SetLowerFlammLimitIinAirFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.LowerFlammLimitIinAirColumn);
		}

		public void SetLowerFlammLimitIinAirFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.LowerFlammLimitIinAirColumn);
		}

		public string GetUpperFlammLimitIinAirFieldValue()
		{
			return (this.GetValue(TableUtils.UpperFlammLimitIinAirColumn).ToString());
		}

		public void SetUpperFlammLimitIinAirFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpperFlammLimitIinAirColumn);
		}

		public void SetUpperFlammLimitIinAirFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UpperFlammLimitIinAirColumn);
		}

		public string GetStabilityReactivityDataFieldValue()
		{
			return (this.GetValue(TableUtils.StabilityReactivityDataColumn).ToString());
		}

		public void SetStabilityReactivityDataFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StabilityReactivityDataColumn);
		}

		public void SetStabilityReactivityDataFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.StabilityReactivityDataColumn);
		}

		public string GetStabilityFieldValue()
		{
			return (this.GetValue(TableUtils.StabilityColumn).ToString());
		}

		public void SetStabilityFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StabilityColumn);
		}

		public void SetStabilityFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.StabilityColumn);
		}

		public string GetMaterialsToAvoidFieldValue()
		{
			return (this.GetValue(TableUtils.MaterialsToAvoidColumn).ToString());
		}

		public void SetMaterialsToAvoidFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MaterialsToAvoidColumn);
		}

		public void SetMaterialsToAvoidFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.MaterialsToAvoidColumn);
		}

		public string GetHazardousDecompositionProductsFieldValue()
		{
			return (this.GetValue(TableUtils.HazardousDecompositionProductsColumn).ToString());
		}

		public void SetHazardousDecompositionProductsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardousDecompositionProductsColumn);
		}

		public void SetHazardousDecompositionProductsFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HazardousDecompositionProductsColumn);
		}

		public string GetHazardousPolymerizationFieldValue()
		{
			return (this.GetValue(TableUtils.HazardousPolymerizationColumn).ToString());
		}

		public void SetHazardousPolymerizationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HazardousPolymerizationColumn);
		}

		public void SetHazardousPolymerizationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HazardousPolymerizationColumn);
		}

		public string GetToxicologicalInformationFieldValue()
		{
			return (this.GetValue(TableUtils.ToxicologicalInformationColumn).ToString());
		}

		public void SetToxicologicalInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ToxicologicalInformationColumn);
		}

		public void SetToxicologicalInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ToxicologicalInformationColumn);
		}

		public string GetConditionToAvoidFieldValue()
		{
			return (this.GetValue(TableUtils.ConditionToAvoidColumn).ToString());
		}

		public void SetConditionToAvoidFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ConditionToAvoidColumn);
		}

		public void SetConditionToAvoidFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ConditionToAvoidColumn);
		}

		public string GetEcologicalInformationFieldValue()
		{
			return (this.GetValue(TableUtils.EcologicalInformationColumn).ToString());
		}

		public void SetEcologicalInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EcologicalInformationColumn);
		}

		public void SetEcologicalInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.EcologicalInformationColumn);
		}

		public string GetDisposalConsiderationsFieldValue()
		{
			return (this.GetValue(TableUtils.DisposalConsiderationsColumn).ToString());
		}

		public void SetDisposalConsiderationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DisposalConsiderationsColumn);
		}

		public void SetDisposalConsiderationsFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.DisposalConsiderationsColumn);
		}

		public string GetTransportInformationFieldValue()
		{
			return (this.GetValue(TableUtils.TransportInformationColumn).ToString());
		}

		public void SetTransportInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TransportInformationColumn);
		}

		public void SetTransportInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.TransportInformationColumn);
		}

		public string GetRegulatoryInformationFieldValue()
		{
			return (this.GetValue(TableUtils.RegulatoryInformationColumn).ToString());
		}

		public void SetRegulatoryInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RegulatoryInformationColumn);
		}

		public void SetRegulatoryInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.RegulatoryInformationColumn);
		}

		public string GetOtherInformationFieldValue()
		{
			return (this.GetValue(TableUtils.OtherInformationColumn).ToString());
		}

		public void SetOtherInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OtherInformationColumn);
		}

		public void SetOtherInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.OtherInformationColumn);
		}

		public string GetHAZCOMLabelInformationFieldValue()
		{
			return (this.GetValue(TableUtils.HAZCOMLabelInformationColumn).ToString());
		}

		public void SetHAZCOMLabelInformationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.HAZCOMLabelInformationColumn);
		}

		public void SetHAZCOMLabelInformationFieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.HAZCOMLabelInformationColumn);
		}

		/// <summary>
		/// Reads with ToInt32. The setter overloads below follow the same rules as CategoryID.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return (this.GetValue(TableUtils.BranchIDColumn).ToInt32());
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sends the text to SetString so the base record converts it to the numeric column.
		/// </summary>
		public void SetBranchIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}
        
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}
        
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}
        

		public string GetUserName0FieldValue()
		{
			return (this.GetValue(TableUtils.UserName0Column).ToString());
		}

		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(String val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Reads with ToDateTime. The setters below accept a ColumnValue, text parsed by SetString,
		/// or a DateTime.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return (this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime());
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(String val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.InsertedTimeColumn);
		}
        

		/// <summary>
		/// Reads with ToDateTime and follows the same rules as InsertedTime.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue()
		{
			return (this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime());
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(String val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UpdatedTimeColumn);
		}
        

		/// <summary>
		/// Unlike the other columns, ID0 has only this typed getter and no Set*FieldValue
		/// overloads. The only way this class writes the column is through the ID0 property setter.
		/// </summary>
		public int GetID0FieldValue()
		{
			return (this.GetValue(TableUtils.ID0Column).ToInt32());
		}


		// This property provides direct access to the value of the record's ProductNumber field
		/// <summary>
		/// This is a property setter and getter for the ProductNumber field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ProductNumber
		{
			get
			{
				return (this.GetValue(TableUtils.ProductNumberColumn).ToString());
			}
			// Every property setter wraps the value in a new ColumnValue and stores it with
			// SetValue. Value-type properties can never pass null through this path, so clearing a
			// column requires the Set*FieldValue(ColumnValue) overload.
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ProductNumberColumn);
			}
		}
        
		/// <summary>
		/// This is true only when the column holds a value that is not null. The null test on the
		/// reference comes first, so GetValue returning no ColumnValue at all also gives false
		/// instead of throwing.
		/// </summary>
		public bool ProductNumberSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ProductNumberColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		/// <summary>
		/// Returns the column's DefaultValue as text for every column, including the numeric, date
		/// and boolean ones. Callers must convert it themselves.
		/// </summary>
		public string ProductNumberDefault
		{
			get
			{
				return TableUtils.ProductNumberColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ProductName field
		/// <summary>
		/// This is a property setter and getter for the ProductName field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ProductName
		{
			get
			{
				return (this.GetValue(TableUtils.ProductNameColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ProductNameColumn);
			}
		}
        
		public bool ProductNameSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ProductNameColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ProductNameDefault
		{
			get
			{
				return TableUtils.ProductNameColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's CategoryID field
		/// <summary>
		/// This is a property setter and getter for the CategoryID field of the MaterialSafetyDataSheet table.
		/// </summary>
		public int CategoryID
		{
			// Reads with ToInt32. Check CategoryIDSpecified before this when a null column has to
			// be told apart from a stored number.
			get
			{
				return (this.GetValue(TableUtils.CategoryIDColumn).ToInt32());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.CategoryIDColumn);
			}
		}
        
		public bool CategoryIDSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.CategoryIDColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		/// <summary>
		/// This default is text even though the column is numeric, so parse it before using it as a
		/// number.
		/// </summary>
		public string CategoryIDDefault
		{
			get
			{
				return TableUtils.CategoryIDColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's DateofMSDS field
		/// <summary>
		/// This is a property setter and getter for the DateofMSDS field of the MaterialSafetyDataSheet table.
		/// </summary>
		public DateTime DateofMSDS
		{
			// Reads with ToDateTime. Check DateofMSDSSpecified first, because the result for a
			// null column is decided by ColumnValue.
			get
			{
				return (this.GetValue(TableUtils.DateofMSDSColumn).ToDateTime());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.DateofMSDSColumn);
			}
		}
        
		public bool DateofMSDSSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.DateofMSDSColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string DateofMSDSDefault
		{
			get
			{
				return TableUtils.DateofMSDSColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's TechnicalReviewDate field
		/// <summary>
		/// This is a property setter and getter for the TechnicalReviewDate field of the MaterialSafetyDataSheet table.
		/// </summary>
		public DateTime TechnicalReviewDate
		{
			get
			{
				return (this.GetValue(TableUtils.TechnicalReviewDateColumn).ToDateTime());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.TechnicalReviewDateColumn);
			}
		}
        
		public bool TechnicalReviewDateSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.TechnicalReviewDateColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string TechnicalReviewDateDefault
		{
			get
			{
				return TableUtils.TechnicalReviewDateColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Submitter field
		/// <summary>
		/// This is a property setter and getter for the Submitter field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string Submitter
		{
			get
			{
				return (this.GetValue(TableUtils.SubmitterColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.SubmitterColumn);
			}
		}
        
		public bool SubmitterSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.SubmitterColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string SubmitterDefault
		{
			get
			{
				return TableUtils.SubmitterColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's TradeChemicalSynonyms field
		/// <summary>
		/// This is a property setter and getter for the TradeChemicalSynonyms field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string TradeChemicalSynonyms
		{
			get
			{
				return (this.GetValue(TableUtils.TradeChemicalSynonymsColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.TradeChemicalSynonymsColumn);
			}
		}
        
		public bool TradeChemicalSynonymsSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.TradeChemicalSynonymsColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string TradeChemicalSynonymsDefault
		{
			get
			{
				return TableUtils.TradeChemicalSynonymsColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Formula field
		/// <summary>
		/// This is a property setter and getter for the Formula field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string Formula
		{
			get
			{
				return (this.GetValue(TableUtils.FormulaColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FormulaColumn);
			}
		}
        
		public bool FormulaSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FormulaColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FormulaDefault
		{
			get
			{
				return TableUtils.FormulaColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's RTECS field
		/// <summary>
		/// This is a property setter and getter for the RTECS field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string RTECS
		{
			get
			{
				return (this.GetValue(TableUtils.RTECSColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.RTECSColumn);
			}
		}
        
		public bool RTECSSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.RTECSColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string RTECSDefault
		{
			get
			{
				return TableUtils.RTECSColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's CASNumber field
		/// <summary>
		/// This is a property setter and getter for the CASNumber field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string CASNumber
		{
			get
			{
				return (this.GetValue(TableUtils.CASNumberColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.CASNumberColumn);
			}
		}
        
		public bool CASNumberSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.CASNumberColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string CASNumberDefault
		{
			get
			{
				return TableUtils.CASNumberColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Health field
		/// <summary>
		/// This is a property setter and getter for the Health field of the MaterialSafetyDataSheet table.
		/// </summary>
		public short Health
		{
			// Health is read with ToInt16. The property setter takes a short, so values written
			// through it always fit in a short.
			get
			{
				return (this.GetValue(TableUtils.HealthColumn).ToInt16());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HealthColumn);
			}
		}
        
		public bool HealthSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HealthColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HealthDefault
		{
			get
			{
				return TableUtils.HealthColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Flammability field
		/// <summary>
		/// This is a property setter and getter for the Flammability field of the MaterialSafetyDataSheet table.
		/// </summary>
		public short Flammability
		{
			// Flammability is read with ToInt16. The property setter takes a short.
			get
			{
				return (this.GetValue(TableUtils.FlammabilityColumn).ToInt16());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FlammabilityColumn);
			}
		}
        
		public bool FlammabilitySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FlammabilityColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FlammabilityDefault
		{
			get
			{
				return TableUtils.FlammabilityColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Reactivity field
		/// <summary>
		/// This is a property setter and getter for the Reactivity field of the MaterialSafetyDataSheet table.
		/// </summary>
		public short Reactivity
		{
			// Reactivity is read with ToInt16. The property setter takes a short.
			get
			{
				return (this.GetValue(TableUtils.ReactivityColumn).ToInt16());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ReactivityColumn);
			}
		}
        
		public bool ReactivitySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ReactivityColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ReactivityDefault
		{
			get
			{
				return TableUtils.ReactivityColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ManufacturerName field
		/// <summary>
		/// This is a property setter and getter for the ManufacturerName field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ManufacturerName
		{
			get
			{
				return (this.GetValue(TableUtils.ManufacturerNameColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ManufacturerNameColumn);
			}
		}
        
		public bool ManufacturerNameSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ManufacturerNameColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ManufacturerNameDefault
		{
			get
			{
				return TableUtils.ManufacturerNameColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ManufacturerAddress field
		/// <summary>
		/// This is a property setter and getter for the ManufacturerAddress field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ManufacturerAddress
		{
			get
			{
				return (this.GetValue(TableUtils.ManufacturerAddressColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ManufacturerAddressColumn);
			}
		}
        
		public bool ManufacturerAddressSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ManufacturerAddressColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ManufacturerAddressDefault
		{
			get
			{
				return TableUtils.ManufacturerAddressColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ManufacturerCountry field
		/// <summary>
		/// This is a property setter and getter for the ManufacturerCountry field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ManufacturerCountry
		{
			get
			{
				return (this.GetValue(TableUtils.ManufacturerCountryColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ManufacturerCountryColumn);
			}
		}
        
		public bool ManufacturerCountrySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ManufacturerCountryColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ManufacturerCountryDefault
		{
			get
			{
				return TableUtils.ManufacturerCountryColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's GeneralInfoTelephone field
		/// <summary>
		/// This is a property setter and getter for the GeneralInfoTelephone field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string GeneralInfoTelephone
		{
			get
			{
				return (this.GetValue(TableUtils.GeneralInfoTelephoneColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.GeneralInfoTelephoneColumn);
			}
		}
        
		public bool GeneralInfoTelephoneSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.GeneralInfoTelephoneColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string GeneralInfoTelephoneDefault
		{
			get
			{
				return TableUtils.GeneralInfoTelephoneColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's EmergencyTelephone field
		/// <summary>
		/// This is a property setter and getter for the EmergencyTelephone field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string EmergencyTelephone
		{
			get
			{
				return (this.GetValue(TableUtils.EmergencyTelephoneColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.EmergencyTelephoneColumn);
			}
		}
        
		public bool EmergencyTelephoneSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.EmergencyTelephoneColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string EmergencyTelephoneDefault
		{
			get
			{
				return TableUtils.EmergencyTelephoneColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's CAGE field
		/// <summary>
		/// This is a property setter and getter for the CAGE field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string CAGE
		{
			get
			{
				return (this.GetValue(TableUtils.CAGEColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.CAGEColumn);
			}
		}
        
		public bool CAGESpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.CAGEColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string CAGEDefault
		{
			get
			{
				return TableUtils.CAGEColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's PreparerName field
		/// <summary>
		/// This is a property setter and getter for the PreparerName field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string PreparerName
		{
			get
			{
				return (this.GetValue(TableUtils.PreparerNameColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.PreparerNameColumn);
			}
		}
        
		public bool PreparerNameSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.PreparerNameColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string PreparerNameDefault
		{
			get
			{
				return TableUtils.PreparerNameColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's PreparerAddress field
		/// <summary>
		/// This is a property setter and getter for the PreparerAddress field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string PreparerAddress
		{
			get
			{
				return (this.GetValue(TableUtils.PreparerAddressColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.PreparerAddressColumn);
			}
		}
        
		public bool PreparerAddressSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.PreparerAddressColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string PreparerAddressDefault
		{
			get
			{
				return TableUtils.PreparerAddressColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's PreparerTelephone field
		/// <summary>
		/// This is a property setter and getter for the PreparerTelephone field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string PreparerTelephone
		{
			get
			{
				return (this.GetValue(TableUtils.PreparerTelephoneColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.PreparerTelephoneColumn);
			}
		}
        
		public bool PreparerTelephoneSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.PreparerTelephoneColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string PreparerTelephoneDefault
		{
			get
			{
				return TableUtils.PreparerTelephoneColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ContractorName field
		/// <summary>
		/// This is a property setter and getter for the ContractorName field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ContractorName
		{
			get
			{
				return (this.GetValue(TableUtils.ContractorNameColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ContractorNameColumn);
			}
		}
        
		public bool ContractorNameSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ContractorNameColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ContractorNameDefault
		{
			get
			{
				return TableUtils.ContractorNameColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ContractorAddress field
		/// <summary>
		/// This is a property setter and getter for the ContractorAddress field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ContractorAddress
		{
			get
			{
				return (this.GetValue(TableUtils.ContractorAddressColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ContractorAddressColumn);
			}
		}
        
		public bool ContractorAddressSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ContractorAddressColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ContractorAddressDefault
		{
			get
			{
				return TableUtils.ContractorAddressColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ContractorTelephone field
		/// <summary>
		/// This is a property setter and getter for the ContractorTelephone field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ContractorTelephone
		{
			get
			{
				return (this.GetValue(TableUtils.ContractorTelephoneColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ContractorTelephoneColumn);
			}
		}
        
		public bool ContractorTelephoneSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ContractorTelephoneColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ContractorTelephoneDefault
		{
			get
			{
				return TableUtils.ContractorTelephoneColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's CompositonInfoOnIngredients field
		/// <summary>
		/// This is a property setter and getter for the CompositonInfoOnIngredients field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string CompositonInfoOnIngredients
		{
			get
			{
				return (this.GetValue(TableUtils.CompositonInfoOnIngredientsColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.CompositonInfoOnIngredientsColumn);
			}
		}
        
		public bool CompositonInfoOnIngredientsSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.CompositonInfoOnIngredientsColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string CompositonInfoOnIngredientsDefault
		{
			get
			{
				return TableUtils.CompositonInfoOnIngredientsColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HazardsIdentification field
		/// <summary>
		/// This is a property setter and getter for the HazardsIdentification field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HazardsIdentification
		{
			get
			{
				return (this.GetValue(TableUtils.HazardsIdentificationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HazardsIdentificationColumn);
			}
		}
        
		public bool HazardsIdentificationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HazardsIdentificationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HazardsIdentificationDefault
		{
			get
			{
				return TableUtils.HazardsIdentificationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FirstAidMeasures field
		/// <summary>
		/// This is a property setter and getter for the FirstAidMeasures field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FirstAidMeasures
		{
			get
			{
				return (this.GetValue(TableUtils.FirstAidMeasuresColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FirstAidMeasuresColumn);
			}
		}
        
		public bool FirstAidMeasuresSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FirstAidMeasuresColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FirstAidMeasuresDefault
		{
			get
			{
				return TableUtils.FirstAidMeasuresColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FireFightingMeasure field
		/// <summary>
		/// This is a property setter and getter for the FireFightingMeasure field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FireFightingMeasure
		{
			get
			{
				return (this.GetValue(TableUtils.FireFightingMeasureColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FireFightingMeasureColumn);
			}
		}
        
		public bool FireFightingMeasureSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FireFightingMeasureColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FireFightingMeasureDefault
		{
			get
			{
				return TableUtils.FireFightingMeasureColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FireFightingProcedure field
		/// <summary>
		/// This is a property setter and getter for the FireFightingProcedure field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FireFightingProcedure
		{
			get
			{
				return (this.GetValue(TableUtils.FireFightingProcedureColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FireFightingProcedureColumn);
			}
		}
        
		public bool FireFightingProcedureSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FireFightingProcedureColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FireFightingProcedureDefault
		{
			get
			{
				return TableUtils.FireFightingProcedureColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FireExtinguisherType field
		/// <summary>
		/// This is a property setter and getter for the FireExtinguisherType field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FireExtinguisherType
		{
			get
			{
				return (this.GetValue(TableUtils.FireExtinguisherTypeColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FireExtinguisherTypeColumn);
			}
		}
        
		public bool FireExtinguisherTypeSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FireExtinguisherTypeColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FireExtinguisherTypeDefault
		{
			get
			{
				return TableUtils.FireExtinguisherTypeColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FireExplosionHazards field
		/// <summary>
		/// This is a property setter and getter for the FireExplosionHazards field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FireExplosionHazards
		{
			get
			{
				return (this.GetValue(TableUtils.FireExplosionHazardsColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FireExplosionHazardsColumn);
			}
		}
        
		public bool FireExplosionHazardsSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FireExplosionHazardsColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FireExplosionHazardsDefault
		{
			get
			{
				return TableUtils.FireExplosionHazardsColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's AccidentalReleaseMeasure field
		/// <summary>
		/// This is a property setter and getter for the AccidentalReleaseMeasure field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string AccidentalReleaseMeasure
		{
			get
			{
				return (this.GetValue(TableUtils.AccidentalReleaseMeasureColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.AccidentalReleaseMeasureColumn);
			}
		}
        
		public bool AccidentalReleaseMeasureSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.AccidentalReleaseMeasureColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string AccidentalReleaseMeasureDefault
		{
			get
			{
				return TableUtils.AccidentalReleaseMeasureColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HandlingandStorage field
		/// <summary>
		/// This is a property setter and getter for the HandlingandStorage field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HandlingandStorage
		{
			get
			{
				return (this.GetValue(TableUtils.HandlingandStorageColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HandlingandStorageColumn);
			}
		}
        
		public bool HandlingandStorageSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HandlingandStorageColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HandlingandStorageDefault
		{
			get
			{
				return TableUtils.HandlingandStorageColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ExposureControlsProtection field
		/// <summary>
		/// This is a property setter and getter for the ExposureControlsProtection field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ExposureControlsProtection
		{
			get
			{
				return (this.GetValue(TableUtils.ExposureControlsProtectionColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ExposureControlsProtectionColumn);
			}
		}
        
		public bool ExposureControlsProtectionSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ExposureControlsProtectionColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ExposureControlsProtectionDefault
		{
			get
			{
				return TableUtils.ExposureControlsProtectionColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's RespiratoryProtection field
		/// <summary>
		/// This is a property setter and getter for the RespiratoryProtection field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string RespiratoryProtection
		{
			get
			{
				return (this.GetValue(TableUtils.RespiratoryProtectionColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.RespiratoryProtectionColumn);
			}
		}
        
		public bool RespiratoryProtectionSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.RespiratoryProtectionColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string RespiratoryProtectionDefault
		{
			get
			{
				return TableUtils.RespiratoryProtectionColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Ventilation field
		/// <summary>
		/// This is a property setter and getter for the Ventilation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string Ventilation
		{
			get
			{
				return (this.GetValue(TableUtils.VentilationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.VentilationColumn);
			}
		}
        
		public bool VentilationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.VentilationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string VentilationDefault
		{
			get
			{
				return TableUtils.VentilationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's VentilationMechanical field
		/// <summary>
		/// This is a property setter and getter for the VentilationMechanical field of the MaterialSafetyDataSheet table.
		/// </summary>
		public bool VentilationMechanical
		{
			// This boolean property never reports "unset" on its own. Use
			// VentilationMechanicalSpecified to tell a null column apart from false.
			get
			{
				return (this.GetValue(TableUtils.VentilationMechanicalColumn).ToBoolean());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.VentilationMechanicalColumn);
			}
		}
        
		public bool VentilationMechanicalSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.VentilationMechanicalColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		/// <summary>
		/// This default is returned as text even though the column is boolean.
		/// </summary>
		public string VentilationMechanicalDefault
		{
			get
			{
				return TableUtils.VentilationMechanicalColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's VentilationLocalExhaust field
		/// <summary>
		/// This is a property setter and getter for the VentilationLocalExhaust field of the MaterialSafetyDataSheet table.
		/// </summary>
		public bool VentilationLocalExhaust
		{
			// This boolean property never reports "unset" on its own. Use
			// VentilationLocalExhaustSpecified for that.
			get
			{
				return (this.GetValue(TableUtils.VentilationLocalExhaustColumn).ToBoolean());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.VentilationLocalExhaustColumn);
			}
		}
        
		public bool VentilationLocalExhaustSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.VentilationLocalExhaustColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string VentilationLocalExhaustDefault
		{
			get
			{
				return TableUtils.VentilationLocalExhaustColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HandProtection field
		/// <summary>
		/// This is a property setter and getter for the HandProtection field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HandProtection
		{
			get
			{
				return (this.GetValue(TableUtils.HandProtectionColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HandProtectionColumn);
			}
		}
        
		public bool HandProtectionSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HandProtectionColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HandProtectionDefault
		{
			get
			{
				return TableUtils.HandProtectionColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's EyeProtection field
		/// <summary>
		/// This is a property setter and getter for the EyeProtection field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string EyeProtection
		{
			get
			{
				return (this.GetValue(TableUtils.EyeProtectionColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.EyeProtectionColumn);
			}
		}
        
		public bool EyeProtectionSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.EyeProtectionColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string EyeProtectionDefault
		{
			get
			{
				return TableUtils.EyeProtectionColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's OtherProtectiveEquipment field
		/// <summary>
		/// This is a property setter and getter for the OtherProtectiveEquipment field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string OtherProtectiveEquipment
		{
			get
			{
				return (this.GetValue(TableUtils.OtherProtectiveEquipmentColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.OtherProtectiveEquipmentColumn);
			}
		}
        
		public bool OtherProtectiveEquipmentSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.OtherProtectiveEquipmentColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string OtherProtectiveEquipmentDefault
		{
			get
			{
				return TableUtils.OtherProtectiveEquipmentColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's PhysicalChemicalProperties field
		/// <summary>
		/// This is a property setter and getter for the PhysicalChemicalProperties field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string PhysicalChemicalProperties
		{
			get
			{
				return (this.GetValue(TableUtils.PhysicalChemicalPropertiesColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.PhysicalChemicalPropertiesColumn);
			}
		}
        
		public bool PhysicalChemicalPropertiesSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.PhysicalChemicalPropertiesColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string PhysicalChemicalPropertiesDefault
		{
			get
			{
				return TableUtils.PhysicalChemicalPropertiesColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's MeltingPoint field
		/// <summary>
		/// This is a property setter and getter for the MeltingPoint field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string MeltingPoint
		{
			get
			{
				return (this.GetValue(TableUtils.MeltingPointColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.MeltingPointColumn);
			}
		}
        
		public bool MeltingPointSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.MeltingPointColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string MeltingPointDefault
		{
			get
			{
				return TableUtils.MeltingPointColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's BoilingPoint field
		/// <summary>
		/// This is a property setter and getter for the BoilingPoint field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string BoilingPoint
		{
			get
			{
				return (this.GetValue(TableUtils.BoilingPointColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.BoilingPointColumn);
			}
		}
        
		public bool BoilingPointSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.BoilingPointColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string BoilingPointDefault
		{
			get
			{
				return TableUtils.BoilingPointColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's VaporPressure field
		/// <summary>
		/// This is a property setter and getter for the VaporPressure field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string VaporPressure
		{
			get
			{
				return (this.GetValue(TableUtils.VaporPressureColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.VaporPressureColumn);
			}
		}
        
		public bool VaporPressureSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.VaporPressureColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string VaporPressureDefault
		{
			get
			{
				return TableUtils.VaporPressureColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's VaporDensity field
		/// <summary>
		/// This is a property setter and getter for the VaporDensity field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string VaporDensity
		{
			get
			{
				return (this.GetValue(TableUtils.VaporDensityColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.VaporDensityColumn);
			}
		}
        
		public bool VaporDensitySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.VaporDensityColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string VaporDensityDefault
		{
			get
			{
				return TableUtils.VaporDensityColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's SolubilityInWater field
		/// <summary>
		/// This is a property setter and getter for the SolubilityInWater field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string SolubilityInWater
		{
			get
			{
				return (this.GetValue(TableUtils.SolubilityInWaterColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.SolubilityInWaterColumn);
			}
		}
        
		public bool SolubilityInWaterSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.SolubilityInWaterColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string SolubilityInWaterDefault
		{
			get
			{
				return TableUtils.SolubilityInWaterColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's AppearanceAndOdor field
		/// <summary>
		/// This is a property setter and getter for the AppearanceAndOdor field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string AppearanceAndOdor
		{
			get
			{
				return (this.GetValue(TableUtils.AppearanceAndOdorColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.AppearanceAndOdorColumn);
			}
		}
        
		public bool AppearanceAndOdorSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.AppearanceAndOdorColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string AppearanceAndOdorDefault
		{
			get
			{
				return TableUtils.AppearanceAndOdorColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's FlashPoint field
		/// <summary>
		/// This is a property setter and getter for the FlashPoint field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string FlashPoint
		{
			get
			{
				return (this.GetValue(TableUtils.FlashPointColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.FlashPointColumn);
			}
		}
        
		public bool FlashPointSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.FlashPointColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string FlashPointDefault
		{
			get
			{
				return TableUtils.FlashPointColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's SpecificGravity field
		/// <summary>
		/// This is a property setter and getter for the SpecificGravity field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string SpecificGravity
		{
			get
			{
				return (this.GetValue(TableUtils.SpecificGravityColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.SpecificGravityColumn);
			}
		}
        
		public bool SpecificGravitySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.SpecificGravityColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string SpecificGravityDefault
		{
			get
			{
				return TableUtils.SpecificGravityColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's PercentVolatileByVolume field
		/// <summary>
		/// This is a property setter and getter for the PercentVolatileByVolume field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string PercentVolatileByVolume
		{
			get
			{
				return (this.GetValue(TableUtils.PercentVolatileByVolumeColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.PercentVolatileByVolumeColumn);
			}
		}
        
		public bool PercentVolatileByVolumeSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.PercentVolatileByVolumeColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string PercentVolatileByVolumeDefault
		{
			get
			{
				return TableUtils.PercentVolatileByVolumeColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's EvaporationRate field
		/// <summary>
		/// This is a property setter and getter for the EvaporationRate field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string EvaporationRate
		{
			get
			{
				return (this.GetValue(TableUtils.EvaporationRateColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.EvaporationRateColumn);
			}
		}
        
		public bool EvaporationRateSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.EvaporationRateColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string EvaporationRateDefault
		{
			get
			{
				return TableUtils.EvaporationRateColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's EvaporationStandard field
		/// <summary>
		/// This is a property setter and getter for the EvaporationStandard field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string EvaporationStandard
		{
			get
			{
				return (this.GetValue(TableUtils.EvaporationStandardColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.EvaporationStandardColumn);
			}
		}
        
		public bool EvaporationStandardSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.EvaporationStandardColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string EvaporationStandardDefault
		{
			get
			{
				return TableUtils.EvaporationStandardColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's AutoIgnitionTemperature field
		/// <summary>
		/// This is a property setter and getter for the AutoIgnitionTemperature field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string AutoIgnitionTemperature
		{
			get
			{
				return (this.GetValue(TableUtils.AutoIgnitionTemperatureColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.AutoIgnitionTemperatureColumn);
			}
		}
        
		public bool AutoIgnitionTemperatureSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.AutoIgnitionTemperatureColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string AutoIgnitionTemperatureDefault
		{
			get
			{
				return TableUtils.AutoIgnitionTemperatureColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's LowerFlammLimitIinAir field
		/// <summary>
		/// This is a property setter and getter for the LowerFlammLimitIinAir field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string LowerFlammLimitIinAir
		{
			get
			{
				return (this.GetValue(TableUtils.LowerFlammLimitIinAirColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.LowerFlammLimitIinAirColumn);
			}
		}
        
		public bool LowerFlammLimitIinAirSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.LowerFlammLimitIinAirColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string LowerFlammLimitIinAirDefault
		{
			get
			{
				return TableUtils.LowerFlammLimitIinAirColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's UpperFlammLimitIinAir field
		/// <summary>
		/// This is a property setter and getter for the UpperFlammLimitIinAir field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string UpperFlammLimitIinAir
		{
			get
			{
				return (this.GetValue(TableUtils.UpperFlammLimitIinAirColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.UpperFlammLimitIinAirColumn);
			}
		}
        
		public bool UpperFlammLimitIinAirSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.UpperFlammLimitIinAirColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string UpperFlammLimitIinAirDefault
		{
			get
			{
				return TableUtils.UpperFlammLimitIinAirColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's StabilityReactivityData field
		/// <summary>
		/// This is a property setter and getter for the StabilityReactivityData field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string StabilityReactivityData
		{
			get
			{
				return (this.GetValue(TableUtils.StabilityReactivityDataColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.StabilityReactivityDataColumn);
			}
		}
        
		public bool StabilityReactivityDataSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.StabilityReactivityDataColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string StabilityReactivityDataDefault
		{
			get
			{
				return TableUtils.StabilityReactivityDataColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's Stability field
		/// <summary>
		/// This is a property setter and getter for the Stability field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string Stability
		{
			get
			{
				return (this.GetValue(TableUtils.StabilityColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.StabilityColumn);
			}
		}
        
		public bool StabilitySpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.StabilityColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string StabilityDefault
		{
			get
			{
				return TableUtils.StabilityColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's MaterialsToAvoid field
		/// <summary>
		/// This is a property setter and getter for the MaterialsToAvoid field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string MaterialsToAvoid
		{
			get
			{
				return (this.GetValue(TableUtils.MaterialsToAvoidColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.MaterialsToAvoidColumn);
			}
		}
        
		public bool MaterialsToAvoidSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.MaterialsToAvoidColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string MaterialsToAvoidDefault
		{
			get
			{
				return TableUtils.MaterialsToAvoidColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HazardousDecompositionProducts field
		/// <summary>
		/// This is a property setter and getter for the HazardousDecompositionProducts field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HazardousDecompositionProducts
		{
			get
			{
				return (this.GetValue(TableUtils.HazardousDecompositionProductsColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HazardousDecompositionProductsColumn);
			}
		}
        
		public bool HazardousDecompositionProductsSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HazardousDecompositionProductsColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HazardousDecompositionProductsDefault
		{
			get
			{
				return TableUtils.HazardousDecompositionProductsColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HazardousPolymerization field
		/// <summary>
		/// This is a property setter and getter for the HazardousPolymerization field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HazardousPolymerization
		{
			get
			{
				return (this.GetValue(TableUtils.HazardousPolymerizationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HazardousPolymerizationColumn);
			}
		}
        
		public bool HazardousPolymerizationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HazardousPolymerizationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HazardousPolymerizationDefault
		{
			get
			{
				return TableUtils.HazardousPolymerizationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ToxicologicalInformation field
		/// <summary>
		/// This is a property setter and getter for the ToxicologicalInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ToxicologicalInformation
		{
			get
			{
				return (this.GetValue(TableUtils.ToxicologicalInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ToxicologicalInformationColumn);
			}
		}
        
		public bool ToxicologicalInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ToxicologicalInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ToxicologicalInformationDefault
		{
			get
			{
				return TableUtils.ToxicologicalInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ConditionToAvoid field
		/// <summary>
		/// This is a property setter and getter for the ConditionToAvoid field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string ConditionToAvoid
		{
			get
			{
				return (this.GetValue(TableUtils.ConditionToAvoidColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ConditionToAvoidColumn);
			}
		}
        
		public bool ConditionToAvoidSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ConditionToAvoidColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ConditionToAvoidDefault
		{
			get
			{
				return TableUtils.ConditionToAvoidColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's EcologicalInformation field
		/// <summary>
		/// This is a property setter and getter for the EcologicalInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string EcologicalInformation
		{
			get
			{
				return (this.GetValue(TableUtils.EcologicalInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.EcologicalInformationColumn);
			}
		}
        
		public bool EcologicalInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.EcologicalInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string EcologicalInformationDefault
		{
			get
			{
				return TableUtils.EcologicalInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's DisposalConsiderations field
		/// <summary>
		/// This is a property setter and getter for the DisposalConsiderations field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string DisposalConsiderations
		{
			get
			{
				return (this.GetValue(TableUtils.DisposalConsiderationsColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.DisposalConsiderationsColumn);
			}
		}
        
		public bool DisposalConsiderationsSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.DisposalConsiderationsColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string DisposalConsiderationsDefault
		{
			get
			{
				return TableUtils.DisposalConsiderationsColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's TransportInformation field
		/// <summary>
		/// This is a property setter and getter for the TransportInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string TransportInformation
		{
			get
			{
				return (this.GetValue(TableUtils.TransportInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.TransportInformationColumn);
			}
		}
        
		public bool TransportInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.TransportInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string TransportInformationDefault
		{
			get
			{
				return TableUtils.TransportInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's RegulatoryInformation field
		/// <summary>
		/// This is a property setter and getter for the RegulatoryInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string RegulatoryInformation
		{
			get
			{
				return (this.GetValue(TableUtils.RegulatoryInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.RegulatoryInformationColumn);
			}
		}
        
		public bool RegulatoryInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.RegulatoryInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string RegulatoryInformationDefault
		{
			get
			{
				return TableUtils.RegulatoryInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's OtherInformation field
		/// <summary>
		/// This is a property setter and getter for the OtherInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string OtherInformation
		{
			get
			{
				return (this.GetValue(TableUtils.OtherInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.OtherInformationColumn);
			}
		}
        
		public bool OtherInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.OtherInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string OtherInformationDefault
		{
			get
			{
				return TableUtils.OtherInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's HAZCOMLabelInformation field
		/// <summary>
		/// This is a property setter and getter for the HAZCOMLabelInformation field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string HAZCOMLabelInformation
		{
			get
			{
				return (this.GetValue(TableUtils.HAZCOMLabelInformationColumn).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.HAZCOMLabelInformationColumn);
			}
		}
        
		public bool HAZCOMLabelInformationSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.HAZCOMLabelInformationColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string HAZCOMLabelInformationDefault
		{
			get
			{
				return TableUtils.HAZCOMLabelInformationColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's BranchID field
		/// <summary>
		/// This is a property setter and getter for the BranchID field of the MaterialSafetyDataSheet table.
		/// </summary>
		public int BranchID
		{
			// BranchID is read with ToInt32. Check BranchIDSpecified first when a null column must
			// not be taken as a branch number.
			get
			{
				return (this.GetValue(TableUtils.BranchIDColumn).ToInt32());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.BranchIDColumn);
			}
		}
        
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.BranchIDColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's UserName0 field
		/// <summary>
		/// This is a property setter and getter for the UserName0 field of the MaterialSafetyDataSheet table.
		/// </summary>
		public string UserName0
		{
			get
			{
				return (this.GetValue(TableUtils.UserName0Column).ToString());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.UserName0Column);
			}
		}
        
		public bool UserName0Specified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.UserName0Column);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's InsertedTime field
		/// <summary>
		/// This is a property setter and getter for the InsertedTime field of the MaterialSafetyDataSheet table.
		/// </summary>
		public DateTime InsertedTime
		{
			// Reads with ToDateTime. Check InsertedTimeSpecified before relying on the value.
			get
			{
				return (this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.InsertedTimeColumn);
			}
		}
        
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.InsertedTimeColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's UpdatedTime field
		/// <summary>
		/// This is a property setter and getter for the UpdatedTime field of the MaterialSafetyDataSheet table.
		/// </summary>
		public DateTime UpdatedTime
		{
			// Reads with ToDateTime. Check UpdatedTimeSpecified before relying on the value.
			get
			{
				return (this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime());
			}
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.UpdatedTimeColumn);
			}
		}
        
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

		// This property provides direct access to the value of the record's ID0 field
		/// <summary>
		/// This is a property setter and getter for the ID0 field of the MaterialSafetyDataSheet table.
		/// </summary>
		public int ID0
		{
			// Reads with ToInt32. The setter here is the only write path for ID0 in this class.
			get
			{
				return (this.GetValue(TableUtils.ID0Column).ToInt32());
			}
			// Wraps the int in a ColumnValue and writes it to ID0Column with SetValue, the same
			// path the other property setters use.
			set
			{
				ColumnValue columnValue = new ColumnValue(value);
				this.SetValue(columnValue, TableUtils.ID0Column);
			}
		}
        
		/// <summary>
		/// This is false while ID0 holds no value, that is, when the column is null or GetValue
		/// returns nothing.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue columnval = this.GetValue(TableUtils.ID0Column);
				if (columnval == null || columnval.IsNull)
					return false;
				return true;
			}
		}
        
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		
	}
}
