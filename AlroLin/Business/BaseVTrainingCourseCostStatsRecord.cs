/*
 * Wraps one row of the training course cost statistics view in a keyless record with typed access
 * to its five columns: BranchID, CourseID, CourseName, ActualCostTotal and Percentage. Every
 * getter and setter finds its column through the shared static TableUtils view instance. Storage
 * and conversion are then left to the base record's GetValue, SetValue and SetString. Each column
 * has a raw ColumnValue getter, a typed getter, a group of setter overloads, and a property trio
 * made of the value, a Specified flag and the schema default.
 */
namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    
    using BaseClasses;
    using BaseClasses.Configuration;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    
    using AlroLin.Data;
    using AlroLin.Business;
    
    /// <summary>
    /// The generated superclass for the <see cref="VTrainingCourseCostStatsRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view.
    /// </summary>
    /// <remarks>
    /// The connection details (name, provider, etc.) and other schema information
    /// are stored in the <see cref="VTrainingCourseCostStatsView"/> class
    /// and its base class.
    /// </remarks>
    /// <seealso cref="VTrainingCourseCostStatsView"/>
    /// <seealso cref="VTrainingCourseCostStatsRecord"/>
    [Serializable]
    public class BaseVTrainingCourseCostStatsRecord : KeylessRecord {

        /// <summary>
        /// Binds a new record to the view schema held in TableUtils; the static field is
        /// initialized before any instance constructor runs, so the base always receives the shared
        /// instance.
        /// </summary>
        protected BaseVTrainingCourseCostStatsRecord() : 
                base(TableUtils) {
        }
    
        /// <summary>
        /// Builds this record from an existing keyless record, handing both it and the same view
        /// schema to the base; how the source values are taken over is decided by the base class.
        /// </summary>
        protected BaseVTrainingCourseCostStatsRecord(KeylessRecord record) : 
                base(record, TableUtils) {
        }
    
        /// <summary>
        /// One view instance is shared by all records of this type, and every column accessor below
        /// looks up its column object through it, so no record holds its own schema.
        /// </summary>
        public static readonly VTrainingCourseCostStatsView TableUtils = VTrainingCourseCostStatsView.Instance;

        // -------------------------------------------------
        // BranchID Column
        // -------------------------------------------------

        
        // get value
        public ColumnValue GetBranchIDValue() {
            // Returns the stored ColumnValue without conversion, so callers can inspect IsNull
            // themselves, as BranchIDSpecified does.
            return this.GetValue(TableUtils.BranchIDColumn);
        }
    
        public Int32 GetBranchIDFieldValue() {
            // Converts through ColumnValue.ToInt32; check BranchIDSpecified first when a missing
            // value must be told apart from a converted one.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        // set value
        public void SetBranchIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(String val) {
            // Text goes through the base SetString rather than a ColumnValue, so turning the
            // string into the column's numeric type is left to the base record.
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(Double val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
    
        public void SetBranchIDFieldValue(Decimal val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
    
        /// <summary>
        /// There is no Int32 overload, so a call such as SetBranchIDFieldValue(5) binds here: C#
        /// prefers the int-to-long conversion over int to double or decimal, and the value is
        /// wrapped in a ColumnValue built from an Int64.
        /// </summary>
        public void SetBranchIDFieldValue(Int64 val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
        
        
        // -------------------------------------------------
        // CourseID Column
        // -------------------------------------------------

        
        // get value
        public ColumnValue GetCourseIDValue() {
            return this.GetValue(TableUtils.CourseIDColumn);
        }
    
        /// <summary>
        /// Same pattern as the BranchID accessors: raw value above, Int32 conversion here, and
        /// setter overloads below that route text through SetString and wrap the numeric types in a
        /// ColumnValue.
        /// </summary>
        public Int32 GetCourseIDFieldValue() {
            return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
        }
        
        // set value
        public void SetCourseIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.CourseIDColumn);
        }
        
        public void SetCourseIDFieldValue(String val) {
            this.SetString(val, TableUtils.CourseIDColumn);
        }
        
        public void SetCourseIDFieldValue(Double val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CourseIDColumn);
        }
    
        public void SetCourseIDFieldValue(Decimal val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CourseIDColumn);
        }
    
        public void SetCourseIDFieldValue(Int64 val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CourseIDColumn);
        }
        
        
        // -------------------------------------------------
        // CourseName Column
        // -------------------------------------------------

        
        // get value
        public ColumnValue GetCourseNameValue() {
            return this.GetValue(TableUtils.CourseNameColumn);
        }
    
        public String GetCourseNameFieldValue() {
            // Converts with ColumnValue.ToString; use CourseNameSpecified to tell a null column
            // from a returned string.
            return this.GetValue(TableUtils.CourseNameColumn).ToString();
        }
        
        // set value
        public void SetCourseNameFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.CourseNameColumn);
        }
        
        /// <summary>
        /// Unlike the numeric columns, a string here is wrapped directly in a ColumnValue instead
        /// of going through SetString, matching the String getter above.
        /// </summary>
        public void SetCourseNameFieldValue(String val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CourseNameColumn);
        }
        
        
        // -------------------------------------------------
        // ActualCostTotal Column
        // -------------------------------------------------

        
        // get value
        public ColumnValue GetActualCostTotalValue() {
            return this.GetValue(TableUtils.ActualCostTotalColumn);
        }
    
        public Double GetActualCostTotalFieldValue() {
            // Read as Double; the setter overloads below accept String, Double, Decimal and Int64,
            // so an int argument binds to the Int64 one.
            return this.GetValue(TableUtils.ActualCostTotalColumn).ToDouble();
        }
        
        // set value
        public void SetActualCostTotalFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ActualCostTotalColumn);
        }
        
        public void SetActualCostTotalFieldValue(String val) {
            this.SetString(val, TableUtils.ActualCostTotalColumn);
        }
        
        public void SetActualCostTotalFieldValue(Double val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ActualCostTotalColumn);
        }
    
        public void SetActualCostTotalFieldValue(Decimal val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ActualCostTotalColumn);
        }
    
        public void SetActualCostTotalFieldValue(Int64 val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ActualCostTotalColumn);
        }
        
        
        // -------------------------------------------------
        // Percentage Column
        // -------------------------------------------------

        
        // get value
        public ColumnValue GetPercentageValue() {
            return this.GetValue(TableUtils.PercentageColumn);
        }
    
        public Double GetPercentageFieldValue() {
            // Percentage uses the same Double conversion as ActualCostTotal, and a text value set
            // below is handed to SetString for conversion.
            return this.GetValue(TableUtils.PercentageColumn).ToDouble();
        }
        
        // set value
        public void SetPercentageFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(String val) {
            this.SetString(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(Double val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
    
        public void SetPercentageFieldValue(Decimal val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
    
        public void SetPercentageFieldValue(Int64 val) {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }



        // *****************************
        // Standard accessors
        // *****************************

        public Int32 BranchID { 
                  get {
                      // The property getter repeats GetBranchIDFieldValue, going straight to the
                      // column through TableUtils.
                      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
                  } 

                  // Unlike the method overloads, the property setter wraps the Int32 value itself
                  // in a ColumnValue, so no widening to Int64 takes place.
                  set {
                      ColumnValue aVal = new ColumnValue(value);
                      this.SetValue(aVal, TableUtils.BranchIDColumn);
                  }
        }
        
        /// <summary>
        /// False when the base returns no ColumnValue or one whose IsNull is set, so a caller can
        /// tell an absent BranchID from one that reads as a number.
        /// </summary>
        public Boolean BranchIDSpecified {
            get {
                   ColumnValue lValue = this.GetValue(TableUtils.BranchIDColumn);
                   
                   if (lValue == null || lValue.IsNull)
                       return false;
                   return true;
            }
        }
        /// <summary>
        /// Returns the default text recorded on the column definition in the view schema, not
        /// anything stored in this record.
        /// </summary>
        public String BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        public Int32 CourseID { 
                  get {
                      return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
                  } 

                  set {
                      ColumnValue aVal = new ColumnValue(value);
                      this.SetValue(aVal, TableUtils.CourseIDColumn);
                  }
        }
        
        public Boolean CourseIDSpecified {
            get {
                   ColumnValue lValue = this.GetValue(TableUtils.CourseIDColumn);
                   
                   if (lValue == null || lValue.IsNull)
                       return false;
                   return true;
            }
        }
        public String CourseIDDefault {
            get {
                return TableUtils.CourseIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Reads through ToString and writes a ColumnValue built from the string, the same path as
        /// SetCourseNameFieldValue(String).
        /// </summary>
        public String CourseName { 
                  get {
                      return this.GetValue(TableUtils.CourseNameColumn).ToString();
                  } 

                  set {
                      ColumnValue aVal = new ColumnValue(value);
                      this.SetValue(aVal, TableUtils.CourseNameColumn);
                  }
        }
        
        public Boolean CourseNameSpecified {
            get {
                   ColumnValue lValue = this.GetValue(TableUtils.CourseNameColumn);
                   
                   if (lValue == null || lValue.IsNull)
                       return false;
                   return true;
            }
        }
        public String CourseNameDefault {
            get {
                return TableUtils.CourseNameColumn.DefaultValue;
            }
        }
        /// <summary>
        /// The Double setter wraps the value unchanged; the Specified and Default members that
        /// follow use the same null check and schema lookup as BranchID.
        /// </summary>
        public Double ActualCostTotal { 
                  get {
                      return this.GetValue(TableUtils.ActualCostTotalColumn).ToDouble();
                  } 

                  set {
                      ColumnValue aVal = new ColumnValue(value);
                      this.SetValue(aVal, TableUtils.ActualCostTotalColumn);
                  }
        }
        
        public Boolean ActualCostTotalSpecified {
            get {
                   ColumnValue lValue = this.GetValue(TableUtils.ActualCostTotalColumn);
                   
                   if (lValue == null || lValue.IsNull)
                       return false;
                   return true;
            }
        }
        public String ActualCostTotalDefault {
            get {
                return TableUtils.ActualCostTotalColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Percentage is read and written as Double, the same path as ActualCostTotal;
        /// PercentageSpecified below applies the same null-or-IsNull check.
        /// </summary>
        public Double Percentage { 
                  get {
                      return this.GetValue(TableUtils.PercentageColumn).ToDouble();
                  } 

                  set {
                      ColumnValue aVal = new ColumnValue(value);
                      this.SetValue(aVal, TableUtils.PercentageColumn);
                  }
        }
        
        public Boolean PercentageSpecified {
            get {
                   ColumnValue lValue = this.GetValue(TableUtils.PercentageColumn);
                   
                   if (lValue == null || lValue.IsNull)
                       return false;
                   return true;
            }
        }
        public String PercentageDefault {
            get {
                return TableUtils.PercentageColumn.DefaultValue;
            }
        }
    }
    
}
