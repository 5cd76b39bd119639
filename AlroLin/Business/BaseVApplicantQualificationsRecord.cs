#region Using directives

using System;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;


#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VApplicantQualificationsRecord"></see> class.
  /// 
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of 
  /// this class, use the methods of the <see cref="VApplicantQualificationsView"></see> class.
  /// </remarks>
  /// Base class for the vApplicantQualificationsView record class.
  /// <seealso cref="VApplicantQualificationsView"></seealso>
  [Serializable]
  public class BaseVApplicantQualificationsRecord : KeylessRecord
  {

		/// <summary>
		/// Every instance shares this one view descriptor, and both constructors pass it to the
		/// base class. All column lookups in this file go through it, so replacing it would change
		/// which columns every accessor reads and writes.
		/// </summary>
		public static readonly VApplicantQualificationsView TableUtils = VApplicantQualificationsView.Instance;

		/// <summary>
		/// Protected, so records of this view are created by derived classes or by the view class,
		/// not by callers directly.
		/// </summary>
		protected BaseVApplicantQualificationsRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// This constructor builds the record from an existing KeylessRecord and still binds it to
		/// TableUtils. That means the source record's columns should match this view's columns for
		/// the typed accessors to work.
		/// </summary>
		protected BaseVApplicantQualificationsRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}


		#region Convenience methods to get/set values
		
				
		
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the ID0 column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the ID0 column as a System.Int32.
        /// </summary>
        /// <returns>The value of the column as System.Int32.</returns>
        public System.Int32 GetID0FieldValue()
        {
            // This has the same null handling as the ID0 property getter, so test ID0Specified
            // first when a null must not be read as a number.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the ID0 column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetID0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ID0Column);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ID0 column.
        /// </summary>
        /// <param name="val">The new value for the column, as a string.</param>
        public void SetID0FieldValue(string val)
        {
            // The string is handed to SetString with the column, so turning the text into an
            // integer is left to the base record. It does not go through a ColumnValue built here.
            this.SetString(val, TableUtils.ID0Column);
        }
        
        /// <summary>
        /// This is a convenience method that sets the value of the ID0 column.
        /// </summary>
        /// <param name="val">The new value for the column, as a double.</param>
        public void SetID0FieldValue(double val)
        {
            // A double such as 12.0 is wrapped as is. Whether fractional values are rejected or
            // truncated when the integer column is read back through ToInt32 is decided by
            // ColumnValue, not here.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ID0 column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Decimal.</param>
        public void SetID0FieldValue(System.Decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ID0 column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Int64.</param>
        public void SetID0FieldValue(long val)
        {
            // A long can hold values beyond the Int32 range, but it is stored without a range
            // check. Reading it back through GetID0FieldValue converts with ToInt32.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
		
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the ApplicantNo column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetApplicantNoValue()
        {
            return this.GetValue(TableUtils.ApplicantNoColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the ApplicantNo column as a System.Int32.
        /// </summary>
        /// <returns>The value of the column as System.Int32.</returns>
        public System.Int32 GetApplicantNoFieldValue()
        {
            return this.GetValue(TableUtils.ApplicantNoColumn).ToInt32();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the ApplicantNo column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetApplicantNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ApplicantNoColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ApplicantNo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a string.</param>
        public void SetApplicantNoFieldValue(string val)
        {
            // Text passed here is parsed by the base record's SetString, unlike the string
            // columns, which wrap the string in a ColumnValue directly.
            this.SetString(val, TableUtils.ApplicantNoColumn);
        }
        
        /// <summary>
        /// This is a convenience method that sets the value of the ApplicantNo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a double.</param>
        public void SetApplicantNoFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ApplicantNo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Decimal.</param>
        public void SetApplicantNoFieldValue(System.Decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ApplicantNo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Int64.</param>
        public void SetApplicantNoFieldValue(long val)
        {
            // The long is stored unchecked, and reads go back through ToInt32.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ApplicantNoColumn);
        }
		
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the ApplicantName column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetApplicantNameValue()
        {
            return this.GetValue(TableUtils.ApplicantNameColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the ApplicantName column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetApplicantNameFieldValue()
        {
            // ToString is applied to the ColumnValue, so what comes back for a database null is
            // decided by ColumnValue.
            return this.GetValue(TableUtils.ApplicantNameColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the ApplicantName column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetApplicantNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ApplicantNameColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the ApplicantName column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetApplicantNameFieldValue(string val)
        {
            // String columns wrap the value in a ColumnValue directly instead of calling
            // SetString, because no parsing is needed.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ApplicantNameColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Objective column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetObjectiveValue()
        {
            return this.GetValue(TableUtils.ObjectiveColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Objective column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetObjectiveFieldValue()
        {
            return this.GetValue(TableUtils.ObjectiveColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Objective column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetObjectiveFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ObjectiveColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Objective column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetObjectiveFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ObjectiveColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Experience column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetExperienceValue()
        {
            return this.GetValue(TableUtils.ExperienceColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Experience column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetExperienceFieldValue()
        {
            return this.GetValue(TableUtils.ExperienceColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Experience column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetExperienceFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ExperienceColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Experience column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetExperienceFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ExperienceColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Education column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetEducationValue()
        {
            return this.GetValue(TableUtils.EducationColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Education column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetEducationFieldValue()
        {
            return this.GetValue(TableUtils.EducationColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Education column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetEducationFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.EducationColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Education column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetEducationFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.EducationColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Qualification column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetQualificationValue()
        {
            return this.GetValue(TableUtils.QualificationColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Qualification column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetQualificationFieldValue()
        {
            return this.GetValue(TableUtils.QualificationColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Qualification column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetQualificationFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.QualificationColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Qualification column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetQualificationFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.QualificationColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Photo column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetPhotoValue()
        {
            return this.GetValue(TableUtils.PhotoColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Photo column as a System.Byte[].
        /// </summary>
        /// <returns>The value of the column as System.Byte[].</returns>
        public System.Byte[] GetPhotoFieldValue()
        {
            // The photo is returned as a raw byte array through ToBinary. No image format is
            // checked here.
            return this.GetValue(TableUtils.PhotoColumn).ToBinary();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Photo column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetPhotoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PhotoColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Photo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a string.</param>
        public void SetPhotoFieldValue(string val)
        {
            // This string overload goes through SetString, so the text is converted by the base
            // record before it is stored in the binary column.
            this.SetString(val, TableUtils.PhotoColumn);
        }
        
        /// <summary>
        /// This is a convenience method that sets the value of the Photo column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Byte[].</param>
        public void SetPhotoFieldValue(byte[] val)
        {
            // The array reference is wrapped as passed. Whether the bytes are copied is up to
            // ColumnValue, so avoid changing the array after the call.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PhotoColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Street column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetStreetValue()
        {
            return this.GetValue(TableUtils.StreetColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Street column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetStreetFieldValue()
        {
            return this.GetValue(TableUtils.StreetColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Street column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetStreetFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.StreetColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Street column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetStreetFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.StreetColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the City column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetCityValue()
        {
            return this.GetValue(TableUtils.CityColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the City column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetCityFieldValue()
        {
            return this.GetValue(TableUtils.CityColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the City column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetCityFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.CityColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the City column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetCityFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CityColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the BirthDate column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetBirthDateValue()
        {
            return this.GetValue(TableUtils.BirthDateColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the BirthDate column as a System.DateTime.
        /// </summary>
        /// <returns>The value of the column as System.DateTime.</returns>
        public System.DateTime GetBirthDateFieldValue()
        {
            // ToDateTime has no DateTime? to return, so a null birth date cannot be seen from this
            // value alone. Use BirthDateSpecified.
            return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the BirthDate column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetBirthDateFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BirthDateColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the BirthDate column.
        /// </summary>
        /// <param name="val">The new value for the column, as a string.</param>
        public void SetBirthDateFieldValue(string val)
        {
            // This accepts date text and leaves parsing to SetString. How it parses, and which
            // culture it uses, is defined by the base record.
            this.SetString(val, TableUtils.BirthDateColumn);
        }
        
        /// <summary>
        /// This is a convenience method that sets the value of the BirthDate column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.DateTime.</param>
        public void SetBirthDateFieldValue(System.DateTime val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BirthDateColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the Gender column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetGenderValue()
        {
            return this.GetValue(TableUtils.GenderColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the Gender column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetGenderFieldValue()
        {
            return this.GetValue(TableUtils.GenderColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the Gender column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetGenderFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.GenderColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the Gender column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetGenderFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.GenderColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the MaritalStatus column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetMaritalStatusValue()
        {
            return this.GetValue(TableUtils.MaritalStatusColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the MaritalStatus column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetMaritalStatusFieldValue()
        {
            return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the MaritalStatus column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetMaritalStatusFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.MaritalStatusColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the MaritalStatus column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetMaritalStatusFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.MaritalStatusColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the HomePhone column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetHomePhoneValue()
        {
            return this.GetValue(TableUtils.HomePhoneColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the HomePhone column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetHomePhoneFieldValue()
        {
            return this.GetValue(TableUtils.HomePhoneColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the HomePhone column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetHomePhoneFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.HomePhoneColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the HomePhone column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetHomePhoneFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.HomePhoneColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the CellPhone column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetCellPhoneValue()
        {
            return this.GetValue(TableUtils.CellPhoneColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the CellPhone column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetCellPhoneFieldValue()
        {
            return this.GetValue(TableUtils.CellPhoneColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the CellPhone column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetCellPhoneFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.CellPhoneColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the CellPhone column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetCellPhoneFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CellPhoneColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the EMail column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetEMailValue()
        {
            return this.GetValue(TableUtils.EMailColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the EMail column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetEMailFieldValue()
        {
            return this.GetValue(TableUtils.EMailColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the EMail column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetEMailFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.EMailColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the EMail column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetEMailFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.EMailColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the BranchName column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetBranchNameValue()
        {
            return this.GetValue(TableUtils.BranchNameColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the BranchName column as a System.String.
        /// </summary>
        /// <returns>The value of the column as System.String.</returns>
        public string GetBranchNameFieldValue()
        {
            return this.GetValue(TableUtils.BranchNameColumn).ToString();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the BranchName column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetBranchNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchNameColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the BranchName column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.String.</param>
        public void SetBranchNameFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchNameColumn);
        }
        
        /// <summary>
        /// This method is a strongly typed version of GetValue.  It gets the value of the BranchID column.
        /// </summary>
        /// <returns>A ColumnValue containing the value being returned.</returns>
        public ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// This is a convenience method that returns the value of the BranchID column as a System.Int32.
        /// </summary>
        /// <returns>The value of the column as System.Int32.</returns>
        public System.Int32 GetBranchIDFieldValue()
        {
            // This has the same conversion path as the other integer columns. A null branch ID is
            // only detectable through BranchIDSpecified.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        /// <summary>
        /// This is a strongly typed version of SetValue.  It sets the value of the BranchID column.
        /// </summary>
        /// <param name="val">The new value for the column, in a ColumnValue instance.</param>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the BranchID column.
        /// </summary>
        /// <param name="val">The new value for the column, as a string.</param>
        public void SetBranchIDFieldValue(string val)
        {
            // Text for this integer column is parsed by the base record's SetString.
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// This is a convenience method that sets the value of the BranchID column.
        /// </summary>
        /// <param name="val">The new value for the column, as a double.</param>
        public void SetBranchIDFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the BranchID column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Decimal.</param>
        public void SetBranchIDFieldValue(System.Decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
		
        /// <summary>
        /// This is a convenience method that sets the value of the BranchID column.
        /// </summary>
        /// <param name="val">The new value for the column, as a System.Int64.</param>
        public void SetBranchIDFieldValue(long val)
        {
            // The long is stored without a check against the Int32 range that ToInt32 reads back.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
		
		
		#endregion

		#region Typed Column Accessors
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the ID0 column.
        /// This is a 32-bit signed integer column. It is mapped to field "ID0" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.Int32 ID0
        {
            // Get and set column value

            get
            {
                // The conversion is done by ColumnValue.ToInt32. Its result for a null column
                // value depends on that library, so check ID0Specified when the difference
                // matters.
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                // The int is wrapped in a ColumnValue before being stored, the same path the long,
                // double and decimal overloads of SetID0FieldValue use.
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "ID0" column.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                // A value counts as specified only when the column value object exists and is not
                // a database null. Call this before the typed ID0 getter when a missing value must
                // be told apart from a real number.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "ID0" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String ID0Default
        {
            get
            {
                // This returns the column's declared default as a string, whatever the column's
                // data type is. Callers must parse it themselves, for example into an Int32 for
                // this column.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the ApplicantNo column.
        /// This is a 32-bit signed integer column. It is mapped to field "ApplicantNo" in the "vApplicantQualificationsView" table.
        /// This is a required column. The value must be specified when adding a new record.
        /// </summary>
        public System.Int32 ApplicantNo
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.ApplicantNoColumn).ToInt32();
            }
            set
            {
                // A value must be present here when adding a record, because the column is marked
                // required.
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.ApplicantNoColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "ApplicantNo" column.
        /// </summary>
        public bool ApplicantNoSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ApplicantNoColumn);
                // ApplicantNo is documented as required for new records. This check lets callers
                // confirm it was set before the record is saved.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "ApplicantNo" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String ApplicantNoDefault
        {
            get
            {
                return TableUtils.ApplicantNoColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the ApplicantName column.
        /// This is a string column. It is mapped to field "ApplicantName" in the "vApplicantQualificationsView" table.
        /// This is a required column. The value must be specified when adding a new record.
        /// </summary>
        public System.String ApplicantName
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.ApplicantNameColumn).ToString();
            }
            set
            {
                // This is required on insert. The string is wrapped as given, so a null string
                // produces a ColumnValue built from null rather than being skipped.
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.ApplicantNameColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "ApplicantName" column.
        /// </summary>
        public bool ApplicantNameSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ApplicantNameColumn);
                // An empty string still counts as specified. Only a missing value or a database
                // null makes this false.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "ApplicantName" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String ApplicantNameDefault
        {
            get
            {
                return TableUtils.ApplicantNameColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Objective column.
        /// This is a string column. It is mapped to field "Objective" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Objective
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.ObjectiveColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.ObjectiveColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Objective" column.
        /// </summary>
        public bool ObjectiveSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ObjectiveColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Objective" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String ObjectiveDefault
        {
            get
            {
                return TableUtils.ObjectiveColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Experience column.
        /// This is a string column. It is mapped to field "Experience" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Experience
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.ExperienceColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.ExperienceColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Experience" column.
        /// </summary>
        public bool ExperienceSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ExperienceColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Experience" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String ExperienceDefault
        {
            get
            {
                return TableUtils.ExperienceColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Education column.
        /// This is a string column. It is mapped to field "Education" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Education
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.EducationColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.EducationColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Education" column.
        /// </summary>
        public bool EducationSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.EducationColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Education" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String EducationDefault
        {
            get
            {
                return TableUtils.EducationColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Qualification column.
        /// This is a string column. It is mapped to field "Qualification" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Qualification
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.QualificationColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                // This has the same wrapping as the other string setters. A null string is not
                // turned into a database null by any code shown here.
                this.SetValue(cval, TableUtils.QualificationColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Qualification" column.
        /// </summary>
        public bool QualificationSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.QualificationColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Qualification" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String QualificationDefault
        {
            get
            {
                return TableUtils.QualificationColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Photo column.
        /// This is a binary column. It is mapped to field "Photo" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.Byte[] Photo
        {
            // Get and set column value

            get
            {
                // The getter returns the result of ToBinary. Test PhotoSpecified first to tell an
                // absent photo apart from an empty one.
                return this.GetValue(TableUtils.PhotoColumn).ToBinary();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                // A null array is wrapped rather than skipped. PhotoSpecified then reports
                // according to how ColumnValue treats null.
                this.SetValue(cval, TableUtils.PhotoColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Photo" column.
        /// </summary>
        public bool PhotoSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.PhotoColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Photo" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String PhotoDefault
        {
            get
            {
                // Even for this binary column the default is exposed as a string, so a binary
                // default arrives in text form.
                return TableUtils.PhotoColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Street column.
        /// This is a string column. It is mapped to field "Street" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Street
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.StreetColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.StreetColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Street" column.
        /// </summary>
        public bool StreetSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.StreetColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Street" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String StreetDefault
        {
            get
            {
                return TableUtils.StreetColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the City column.
        /// This is a string column. It is mapped to field "City" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String City
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.CityColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.CityColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "City" column.
        /// </summary>
        public bool CitySpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.CityColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "City" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String CityDefault
        {
            get
            {
                return TableUtils.CityColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the BirthDate column.
        /// This is a date/time column. It is mapped to field "BirthDate" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.DateTime BirthDate
        {
            // Get and set column value

            get
            {
                // Check BirthDateSpecified before relying on this value, because the property type
                // cannot carry a null.
                return this.GetValue(TableUtils.BirthDateColumn).ToDateTime();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.BirthDateColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "BirthDate" column.
        /// </summary>
        public bool BirthDateSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.BirthDateColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "BirthDate" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String BirthDateDefault
        {
            get
            {
                // An expression-based default is not resolved here, so the string may be empty
                // even when the database fills in a value.
                return TableUtils.BirthDateColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the Gender column.
        /// This is a string column. It is mapped to field "Gender" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String Gender
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.GenderColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.GenderColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "Gender" column.
        /// </summary>
        public bool GenderSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.GenderColumn);
                // Gender is stored as free text, and no set of allowed values is enforced here.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "Gender" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String GenderDefault
        {
            get
            {
                return TableUtils.GenderColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the MaritalStatus column.
        /// This is a string column. It is mapped to field "MaritalStatus" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String MaritalStatus
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.MaritalStatusColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.MaritalStatusColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "MaritalStatus" column.
        /// </summary>
        public bool MaritalStatusSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.MaritalStatusColumn);
                // This is false only for a missing value or a database null. Blank text counts as
                // specified.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "MaritalStatus" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String MaritalStatusDefault
        {
            get
            {
                return TableUtils.MaritalStatusColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the HomePhone column.
        /// This is a string column. It is mapped to field "HomePhone" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String HomePhone
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.HomePhoneColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.HomePhoneColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "HomePhone" column.
        /// </summary>
        public bool HomePhoneSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.HomePhoneColumn);
                // An empty phone string still reports as specified.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "HomePhone" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String HomePhoneDefault
        {
            get
            {
                return TableUtils.HomePhoneColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the CellPhone column.
        /// This is a string column. It is mapped to field "CellPhone" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String CellPhone
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.CellPhoneColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.CellPhoneColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "CellPhone" column.
        /// </summary>
        public bool CellPhoneSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.CellPhoneColumn);
                // This follows the same rule as the other specified checks: present and not a
                // database null.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "CellPhone" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String CellPhoneDefault
        {
            get
            {
                return TableUtils.CellPhoneColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the EMail column.
        /// This is a string column. It is mapped to field "EMail" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String EMail
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.EMailColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                // The address string is stored as given. No format check is made in this record.
                this.SetValue(cval, TableUtils.EMailColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "EMail" column.
        /// </summary>
        public bool EMailSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.EMailColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "EMail" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String EMailDefault
        {
            get
            {
                return TableUtils.EMailColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the BranchName column.
        /// This is a string column. It is mapped to field "BranchName" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.String BranchName
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.BranchNameColumn).ToString();
            }
            set
            {
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.BranchNameColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "BranchName" column.
        /// </summary>
        public bool BranchNameSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "BranchName" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String BranchNameDefault
        {
            get
            {
                // This has the same string-typed default as the other columns, and dynamic
                // defaults are not shown.
                return TableUtils.BranchNameColumn.DefaultValue;
            }
        }
        
		
				
		
		/// <summary>
        /// This is a property that provides strongly typed access to the BranchID column.
        /// This is a 32-bit signed integer column. It is mapped to field "BranchID" in the "vApplicantQualificationsView" table.
        /// </summary>
        public System.Int32 BranchID
        {
            // Get and set column value

            get
            {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                // The int overload keeps the stored type the same as the column's declared 32-bit
                // integer type.
                ColumnValue cval = new ColumnValue(value);
                this.SetValue(cval, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// This property determines whether a value has been specified for the "BranchID" column.
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
                // This is false for a database null, so a row without a branch reads as
                // unspecified here instead of as zero.
                return ((val != null) && !val.IsNull);
            }
        }
        
        /// <summary>
        /// This property provides access to any default value that has been defined for the "BranchID" column.
        /// Note that dynamic expression-based default values are not reflected.
        /// </summary>
        public System.String BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
		
		#endregion			

  } // End of Data Access Layer class...
  
}
