/*
 * Defines the read-only keyless view behind BaseVOSHAAirWasteMeasurementTrendRecord, with one
 * column object per field and a table definition built on first access. That definition names the
 * VOSHAAirWasteMeasurementTrend source, restricts rows to the previous calendar month, disables
 * insert, update and delete, and registers every column. Records read and write their values
 * through these column objects, which they take from the view held in the record's static
 * TableUtils.
 */
using System;
using System.Data.OleDb;
using BaseClasses.Data;
namespace AlroLin.Business
{ 
	///<summary>
	/// The keyless table class for the VOSHAAirWasteMeasurementTrend view.
	/// Its rows are held in <see cref="BaseVOSHAAirWasteMeasurementTrendRecord"/> objects.
	///</summary>
	[Serializable]
	public class VOSHAAirWasteMeasurementTrendView:BaseClasses.Data.KeylessTable
	{
		
		#region Constructors

		public VOSHAAirWasteMeasurementTrendView() : base()
		{
		}

		#endregion
		
		/// <summary>
		/// Builds a new view on every read, so each caller gets its own column objects and its own
		/// lazily built table definition; the record class reads it once and keeps that instance.
		/// </summary>
		public static VOSHAAirWasteMeasurementTrendView Instance
		{
			get
			{
				return new VOSHAAirWasteMeasurementTrendView();
			}
		}
		#region Column Properties	
		
		
		
		public readonly BaseColumn YearColumn = new IntegerColumn("VOSHAAirWasteMeasurementTrend.Year", "", "Default", false, false, "2000", false, 4);
		
		
		public readonly BaseColumn MonthColumn = new TextColumn("VOSHAAirWasteMeasurementTrend.Month", "", "Default", false, false, "", false, 20);
		
		
		public readonly BaseColumn SulphurdioxideColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.Sulphurdioxide", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn ParticularSolidsP10Column = new DoubleColumn("VOSHAAirWasteMeasurementTrend.ParticularSolidsP10", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn SpeedOfWindColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.SpeedOfWind", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn WindDirectionColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.WindDirection", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn TemperatureColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.Temperature", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn AirPressColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.AirPress", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn HumidityColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.Humidity", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn NitrogenOxideColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.NitrogenOxide", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn NitrogenDioxideColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.NitrogenDioxide", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn NitrogenXoxideColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.NitrogenXoxide", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn CarbonMonoxideColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.CarbonMonoxide", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn OzoneColumn = new DoubleColumn("VOSHAAirWasteMeasurementTrend.Ozone", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn ParticularSolidsPM25Column = new DoubleColumn("VOSHAAirWasteMeasurementTrend.ParticularSolidsPM25", "", "Default", false, false, "", false);
		
		
		public readonly BaseColumn BranchIDColumn = new IntegerColumn("VOSHAAirWasteMeasurementTrend.BranchID", "", "Default", false, false, "0", false, 4);
		
		
		#endregion

        #region Table Definition

        /// <summary>
        /// Cache for TableDefinition; it stays null until the getter first runs, then holds the
        /// same definition for this view instance.
        /// </summary>
        private BaseTable _tableDefinition;
        public override BaseTable TableDefinition
        {
            get
            {
				if (_tableDefinition == null)
				{
					_tableDefinition = new BaseTable("VOSHAAirWasteMeasurementTrend", "", "Default");
					
					// Limits every query to last month: DateAdd steps one month back from
					// getdate(), and the Year and MonthName of that date must equal the row's Year
					// and its text Month; run in January, this selects December of the previous
					// year.
					_tableDefinition.FixedCriteria = @"Year=Year(DateAdd(month, -1, getdate())) 
AND Month=MonthName(Month(DateAdd(month, -1, getdate())))";

					

		
					// Insert, Update and Delete are all switched off, so this view is used only
					// for reading.
					_tableDefinition.Insert = false;
		
					_tableDefinition.Update = false;
		
					_tableDefinition.Delete = false;
		
					_tableDefinition.AddColumn(YearColumn);
					
					_tableDefinition.AddColumn(MonthColumn);
					
					_tableDefinition.AddColumn(SulphurdioxideColumn);
					
					_tableDefinition.AddColumn(ParticularSolidsP10Column);
					
					_tableDefinition.AddColumn(SpeedOfWindColumn);
					
					_tableDefinition.AddColumn(WindDirectionColumn);
					
					_tableDefinition.AddColumn(TemperatureColumn);
					
					_tableDefinition.AddColumn(AirPressColumn);
					
					_tableDefinition.AddColumn(HumidityColumn);
					
					_tableDefinition.AddColumn(NitrogenOxideColumn);
					
					_tableDefinition.AddColumn(NitrogenDioxideColumn);
					
					_tableDefinition.AddColumn(NitrogenXoxideColumn);
					
					_tableDefinition.AddColumn(CarbonMonoxideColumn);
					
					_tableDefinition.AddColumn(OzoneColumn);
					
					_tableDefinition.AddColumn(ParticularSolidsPM25Column);
					
					_tableDefinition.AddColumn(BranchIDColumn);
					
					// Marks BranchID as the key column of this keyless view, and the next call
					// makes it the lookup display column.
					_tableDefinition.SetPrimaryKey(false, BranchIDColumn);
					
					_tableDefinition.SetLookupDisplayColumns
						(	BranchIDColumn
							);
					
					// Copies this view's InstanceName onto the definition once, at build time; a
					// later change to InstanceName is not carried over by this getter.
					_tableDefinition.InstanceName = this.InstanceName;
				}
				return _tableDefinition;
            }
        }

        #endregion
	}
}
