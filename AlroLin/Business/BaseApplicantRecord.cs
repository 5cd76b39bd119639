using System;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ApplicantRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named MJ_Applicant.
	/// </summary>
	/// <remarks>
	/// The connection details (name, data provider, etc.) of the table or view are specified by the <see cref="AlroLin.Business.ApplicantTable">ApplicantTable</see> class,
	/// and can be accessed (for rare usage) thru the <see cref="TableUtils"></see> member.
	///
	/// Do not use the constructors of this generated class to create new instances. Use one of the static Get methods instead to retrieve an existing record, or create a 
	/// new record and then invoke the <see cref="BaseClasses.Data.BaseRecord.Save()">Save()</see> method.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.ApplicantTable">The table or view definition class</seealso>
	/// <seealso cref="AlroLin.Business.ApplicantRecordControlBase">The design-time class for displaying a record in a flow-layout</seealso>
	/// <seealso cref="AlroLin.Business.ApplicantRecordControlBase">The design-time class for displaying a record in a grid-layout</seealso>
	/// <seealso cref="BaseClasses.Data.BaseRecord">The underlying base class for records</seealso>
	/// <seealso cref="AlroLin.Business.ApplicantRecord">The designer class with which this class is associated</seealso>
	[Serializable]
	public class BaseApplicantRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Declares the specific <see cref="BaseClasses.Data.BaseTable"/> subclass with which this class is associated.
		/// This field is used rarely in the code, typically to get <see cref="BaseClasses.Data.BaseColumn">column definitions</see> in a strongly-typed manner.
		/// </summary>
		public static readonly ApplicantTable TableUtils = ApplicantTable.Instance;

		/// <summary>
		/// Constructor
		/// </summary>
		protected BaseApplicantRecord() : base(TableUtils)
		{
		}
		/// <summary>
		/// Copy constructor, for internal use only
		/// </summary>
		protected BaseApplicantRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue, which may be a null value. The typed getter below turns
			// that into zero.
			return GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns zero.</returns>
		public int GetID0FieldValue()
		{
			// ToInt32 gives zero for a null column, so zero cannot tell "no value" apart from a
			// stored zero. Use ID0Specified for that.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetApplicantNoValue()
		{
			return GetValue(TableUtils.ApplicantNoColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns zero.</returns>
		public int GetApplicantNoFieldValue()
		{
			// A null ApplicantNo reads as zero here. Use ApplicantNoSpecified to tell it apart
			// from a stored zero.
			return GetValue(TableUtils.ApplicantNoColumn).ToInt32();
		}
		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetApplicantNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApplicantNoColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetApplicantNoFieldValue(string val)
		{
			// The text goes to SetString, not into a new ColumnValue, because ApplicantNo is an
			// int column. Turning the text into a number is left to the base class.
			SetString(val, TableUtils.ApplicantNoColumn);
			
		}
		/// <summary>
		/// Sets the 'double' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetApplicantNoFieldValue(double val)
		{
			// A double is stored as given, but reads go through ToInt32. Any fractional part
			// therefore does not survive a round trip through GetApplicantNoFieldValue.
			SetValue(new ColumnValue(val), TableUtils.ApplicantNoColumn);
			
		}
		/// <summary>
		/// Sets the decimal strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetApplicantNoFieldValue(decimal val)
		{
			// A decimal is stored as given, but reads go through ToInt32. Fractions and values
			// beyond the int range do not come back unchanged.
			SetValue(new ColumnValue(val), TableUtils.ApplicantNoColumn);
			
		}
		/// <summary>
		/// Sets the 'long' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetApplicantNoFieldValue(long val)
		{
			// A long is accepted here, but the getter reads through ToInt32. Values outside the
			// int range cannot be read back as set.
			SetValue(new ColumnValue(val), TableUtils.ApplicantNoColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetApplicantNameValue()
		{
			return GetValue(TableUtils.ApplicantNameColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetApplicantNameFieldValue()
		{
			return GetValue(TableUtils.ApplicantNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetApplicantNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ApplicantNameColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetApplicantNameFieldValue(string val)
		{
			// ApplicantName is a text column, so the string is wrapped directly in a ColumnValue,
			// with no SetString conversion as the int and date columns have.
			SetValue(new ColumnValue(val), TableUtils.ApplicantNameColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetEMailValue()
		{
			return GetValue(TableUtils.EMailColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetEMailFieldValue()
		{
			return GetValue(TableUtils.EMailColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetEMailFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EMailColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetEMailFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.EMailColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetPasswordValue()
		{
			return GetValue(TableUtils.PasswordColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetPasswordFieldValue()
		{
			return GetValue(TableUtils.PasswordColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetPasswordFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PasswordColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetPasswordFieldValue(string val)
		{
			// The string is stored exactly as given. Nothing in this class transforms the value
			// before it is saved.
			SetValue(new ColumnValue(val), TableUtils.PasswordColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetPhotoValue()
		{
			return GetValue(TableUtils.PhotoColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_binary","")%>.</returns>
		public byte[] GetPhotoFieldValue()
		{
			// Reads the Photo column through ToBinary. Use PhotoSpecified to know whether a photo
			// is present at all.
			return GetValue(TableUtils.PhotoColumn).ToBinary();
		}
		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetPhotoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PhotoColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetPhotoFieldValue(string val)
		{
			// Text for the binary Photo column goes through SetString, so any conversion to bytes
			// happens in the base class and not here.
			SetString(val, TableUtils.PhotoColumn);
			
		}
		/// <summary>
		/// Sets the 'byte[]' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetPhotoFieldValue(byte[] val)
		{
			// The array is wrapped in a ColumnValue as given. Whether later changes to the
			// caller's array show up in the record depends on ColumnValue.
			SetValue(new ColumnValue(val), TableUtils.PhotoColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetResumeFileValue()
		{
			return GetValue(TableUtils.ResumeFileColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_binary","")%>.</returns>
		public byte[] GetResumeFileFieldValue()
		{
			// Reads the ResumeFile column through ToBinary. Use ResumeFileSpecified to know
			// whether a file is present at all.
			return GetValue(TableUtils.ResumeFileColumn).ToBinary();
		}
		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetResumeFileFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ResumeFileColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetResumeFileFieldValue(string val)
		{
			// Text for the binary ResumeFile column goes through SetString, so any conversion to
			// bytes happens in the base class and not here.
			SetString(val, TableUtils.ResumeFileColumn);
			
		}
		/// <summary>
		/// Sets the 'byte[]' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetResumeFileFieldValue(byte[] val)
		{
			// The array is wrapped in a ColumnValue as given. Whether later changes to the
			// caller's array show up in the record depends on ColumnValue.
			SetValue(new ColumnValue(val), TableUtils.ResumeFileColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetObjectiveValue()
		{
			return GetValue(TableUtils.ObjectiveColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetObjectiveFieldValue()
		{
			return GetValue(TableUtils.ObjectiveColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetObjectiveFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ObjectiveColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetObjectiveFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.ObjectiveColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetSocialSecurityNoValue()
		{
			return GetValue(TableUtils.SocialSecurityNoColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetSocialSecurityNoFieldValue()
		{
			return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetSocialSecurityNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SocialSecurityNoColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetSocialSecurityNoFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.SocialSecurityNoColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetMaritalStatusIDValue()
		{
			return GetValue(TableUtils.MaritalStatusIDColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns zero.</returns>
		public int GetMaritalStatusIDFieldValue()
		{
			// A null MaritalStatusID reads as zero. Check MaritalStatusIDSpecified before treating
			// zero as a real ID.
			return GetValue(TableUtils.MaritalStatusIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetMaritalStatusIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MaritalStatusIDColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetMaritalStatusIDFieldValue(string val)
		{
			// MaritalStatusID is an int column, so the text goes through SetString and is not
			// stored as raw text.
			SetString(val, TableUtils.MaritalStatusIDColumn);
			
		}
		/// <summary>
		/// Sets the 'double' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetMaritalStatusIDFieldValue(double val)
		{
			// A double is stored as given, but reads use ToInt32, so a fractional part is not kept
			// on read.
			SetValue(new ColumnValue(val), TableUtils.MaritalStatusIDColumn);
			
		}
		/// <summary>
		/// Sets the decimal strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetMaritalStatusIDFieldValue(decimal val)
		{
			SetValue(new ColumnValue(val), TableUtils.MaritalStatusIDColumn);
			
		}
		/// <summary>
		/// Sets the 'long' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetMaritalStatusIDFieldValue(long val)
		{
			// A long is accepted here, but the getter reads through ToInt32, so values outside the
			// int range cannot be read back as set.
			SetValue(new ColumnValue(val), TableUtils.MaritalStatusIDColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetGenderIDValue()
		{
			return GetValue(TableUtils.GenderIDColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns zero.</returns>
		public int GetGenderIDFieldValue()
		{
			// A null GenderID reads as zero. Check GenderIDSpecified before treating zero as a
			// real ID.
			return GetValue(TableUtils.GenderIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetGenderIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GenderIDColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetGenderIDFieldValue(string val)
		{
			// GenderID is an int column, so the text goes through SetString and is not stored as
			// raw text.
			SetString(val, TableUtils.GenderIDColumn);
			
		}
		/// <summary>
		/// Sets the 'double' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetGenderIDFieldValue(double val)
		{
			// A double is stored as given, but reads use ToInt32, so a fractional part is not kept
			// on read.
			SetValue(new ColumnValue(val), TableUtils.GenderIDColumn);
			
		}
		/// <summary>
		/// Sets the decimal strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetGenderIDFieldValue(decimal val)
		{
			SetValue(new ColumnValue(val), TableUtils.GenderIDColumn);
			
		}
		/// <summary>
		/// Sets the 'long' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetGenderIDFieldValue(long val)
		{
			// A long is accepted here, but the getter reads through ToInt32, so values outside the
			// int range cannot be read back as set.
			SetValue(new ColumnValue(val), TableUtils.GenderIDColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetBirthDateValue()
		{
			return GetValue(TableUtils.BirthDateColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("datetime","1/1/1900")%>.</returns>
		public System.DateTime GetBirthDateFieldValue()
		{
			// For a null BirthDate, ToDateTime still returns a DateTime, so a date from this call
			// does not prove the field was set.
			return GetValue(TableUtils.BirthDateColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetBirthDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BirthDateColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetBirthDateFieldValue(string val)
		{
			// BirthDate is a date column, so the text goes through SetString and parsing it into a
			// date is left to the base class.
			SetString(val, TableUtils.BirthDateColumn);
			
		}
		/// <summary>
		/// Sets the 'System.DateTime' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetBirthDateFieldValue(System.DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.BirthDateColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetStreetValue()
		{
			return GetValue(TableUtils.StreetColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetStreetFieldValue()
		{
			return GetValue(TableUtils.StreetColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetStreetFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StreetColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetStreetFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.StreetColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetCityValue()
		{
			return GetValue(TableUtils.CityColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetCityFieldValue()
		{
			return GetValue(TableUtils.CityColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetCityFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CityColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetCityFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.CityColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetStateValue()
		{
			return GetValue(TableUtils.StateColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetStateFieldValue()
		{
			return GetValue(TableUtils.StateColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetStateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.StateColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetStateFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.StateColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetCountryValue()
		{
			return GetValue(TableUtils.CountryColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetCountryFieldValue()
		{
			return GetValue(TableUtils.CountryColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetCountryFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CountryColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetCountryFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.CountryColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetZipValue()
		{
			return GetValue(TableUtils.ZipColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetZipFieldValue()
		{
			return GetValue(TableUtils.ZipColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetZipFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ZipColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetZipFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.ZipColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetHomePhoneValue()
		{
			return GetValue(TableUtils.HomePhoneColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetHomePhoneFieldValue()
		{
			return GetValue(TableUtils.HomePhoneColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetHomePhoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HomePhoneColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetHomePhoneFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.HomePhoneColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetCellPhoneValue()
		{
			return GetValue(TableUtils.CellPhoneColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetCellPhoneFieldValue()
		{
			return GetValue(TableUtils.CellPhoneColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetCellPhoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CellPhoneColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetCellPhoneFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.CellPhoneColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetPersonalWebPageValue()
		{
			return GetValue(TableUtils.PersonalWebPageColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetPersonalWebPageFieldValue()
		{
			return GetValue(TableUtils.PersonalWebPageColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetPersonalWebPageFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PersonalWebPageColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetPersonalWebPageFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.PersonalWebPageColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetMedicalInformationValue()
		{
			return GetValue(TableUtils.MedicalInformationColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetMedicalInformationFieldValue()
		{
			return GetValue(TableUtils.MedicalInformationColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetMedicalInformationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MedicalInformationColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetMedicalInformationFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.MedicalInformationColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetOtherInformationValue()
		{
			return GetValue(TableUtils.OtherInformationColumn);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","")%>.</returns>
		public string GetOtherInformationFieldValue()
		{
			return GetValue(TableUtils.OtherInformationColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetOtherInformationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.OtherInformationColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetOtherInformationFieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.OtherInformationColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns zero.</returns>
		public int GetBranchIDFieldValue()
		{
			// A null BranchID reads as zero. Check BranchIDSpecified before treating zero as a
			// real branch.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetBranchIDFieldValue(string val)
		{
			// BranchID is an int column, so the text goes through SetString and is not stored as
			// raw text.
			SetString(val, TableUtils.BranchIDColumn);
			
		}
		/// <summary>
		/// Sets the 'double' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetBranchIDFieldValue(double val)
		{
			// A double is stored as given, but reads use ToInt32, so a fractional part is not kept
			// on read.
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
			
		}
		/// <summary>
		/// Sets the decimal strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetBranchIDFieldValue(decimal val)
		{
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
			
		}
		/// <summary>
		/// Sets the 'long' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetBranchIDFieldValue(long val)
		{
			// A long is accepted here, but the getter reads through ToInt32, so values outside the
			// int range cannot be read back as set.
			SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("vcs_string","anonymous")%>.</returns>
		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetUserName0FieldValue(string val)
		{
			SetValue(new ColumnValue(val), TableUtils.UserName0Column);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("datetime","1/1/1753")%>.</returns>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// For a null InsertedTime, ToDateTime still returns a DateTime. Use
			// InsertedTimeSpecified to know whether one was stored.
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetInsertedTimeFieldValue(string val)
		{
			// InsertedTime is a date column, so the text goes through SetString for conversion by
			// the base class.
			SetString(val, TableUtils.InsertedTimeColumn);
			
		}
		/// <summary>
		/// Sets the 'System.DateTime' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.InsertedTimeColumn);
			
		}
		/// <summary>
		/// Gets the ColumnValue object of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated ColumnValue object. If the value is null, then this is a null ColumnValue object.</returns>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: GetXXXFieldValue().</remarks>
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		/// <summary>
		/// Gets the strongly-typed value of the designated column in the underlying record.
		/// </summary>
		/// <returns>The designated value as a strongly-typed value. If the value is null, returns <%DefaultValueAsString("datetime","1/1/1753")%>.</returns>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// For a null UpdatedTime, ToDateTime still returns a DateTime. Use
			// UpdatedTimeSpecified to know whether one was stored.
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The value to set as a <see cref="ColumnValue"></see> object.</param>
		/// <remarks>This method is rarely used. Instead consider using its strongly-typed variant, eg: SetXXXFieldValue().</remarks>/>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}/// <summary>
		/// Sets the strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value of this field.</param>
		public void SetUpdatedTimeFieldValue(string val)
		{
			// UpdatedTime is a date column, so the text goes through SetString for conversion by
			// the base class.
			SetString(val, TableUtils.UpdatedTimeColumn);
			
		}
		/// <summary>
		/// Sets the 'System.DateTime' strongly-typed value of the designated column in the underlying record.
		/// Note that the value will be set only in the Record object, but not in the database.
		/// You may need to subsequently call <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> to 
		/// update the underlying database.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			SetValue(new ColumnValue(val), TableUtils.UpdatedTimeColumn);
			
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ID0Column">ID0</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public int ID0
		{
			get
			{
				// Reads the in-memory record through ToInt32, so a null ID0 appears as zero here.
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// The int is wrapped as given. The change stays in this record object until Save
				// is called.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ID0Column">ID0</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				// GetValue can come back without an object, which is why the check below tests the
				// reference before reading IsNull.
				ColumnValue cv = GetValue(TableUtils.ID0Column);
				// Both a missing ColumnValue and one that holds a database null count as not
				// specified, so this is false for a column absent from the record as well as for
				// an empty one.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="ID0">ID0</see> field.
		/// </summary>
		public string ID0Default
		{
			get
			{
				// The schema default comes back as text, not as an int, so callers must parse it
				// before comparing it with ID0.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ApplicantNoColumn">ApplicantNo</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public int ApplicantNo
		{
			get
			{
				return GetValue(TableUtils.ApplicantNoColumn).ToInt32();
			}
			set
			{
				// Unlike the long and decimal overloads, this setter takes an int, so what is set
				// always fits what the getter reads.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApplicantNoColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ApplicantNoColumn">ApplicantNo</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ApplicantNoSpecified
		{
			get
			{
				// ApplicantNo is stored as an int, so this test is the only way to tell a real
				// zero from an unset value.
				ColumnValue cv = GetValue(TableUtils.ApplicantNoColumn);
				// The same two cases (no ColumnValue, or a null one) give false here. A stored
				// zero still counts as specified, even though ApplicantNo also reads as zero when
				// null.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="ApplicantNo">ApplicantNo</see> field.
		/// </summary>
		public string ApplicantNoDefault
		{
			get
			{
				// This is returned as a string regardless of the int type of ApplicantNo.
				return TableUtils.ApplicantNoColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ApplicantNameColumn">ApplicantName</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string ApplicantName
		{
			get
			{
				return GetValue(TableUtils.ApplicantNameColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ApplicantNameColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ApplicantNameColumn">ApplicantName</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ApplicantNameSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ApplicantNameColumn);
				// An empty string that has been stored is not a database null, so it counts as
				// specified.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="ApplicantName">ApplicantName</see> field.
		/// </summary>
		public string ApplicantNameDefault
		{
			get
			{
				return TableUtils.ApplicantNameColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.EMailColumn">EMail</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string EMail
		{
			get
			{
				return GetValue(TableUtils.EMailColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.EMailColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.EMailColumn">EMail</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool EMailSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.EMailColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="EMail">EMail</see> field.
		/// </summary>
		public string EMailDefault
		{
			get
			{
				return TableUtils.EMailColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.PasswordColumn">Password</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string Password
		{
			get
			{
				return GetValue(TableUtils.PasswordColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				// As with SetPasswordFieldValue, the value is wrapped and stored exactly as given.
				// Nothing here changes it.
				SetValue(cv, TableUtils.PasswordColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.PasswordColumn">Password</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool PasswordSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.PasswordColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Password">Password</see> field.
		/// </summary>
		public string PasswordDefault
		{
			get
			{
				return TableUtils.PasswordColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.PhotoColumn">Photo</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public byte[] Photo
		{
			get
			{
				// Reads through ToBinary from the in-memory record. No database access happens
				// here.
				return GetValue(TableUtils.PhotoColumn).ToBinary();
			}
			set
			{
				// The byte array is wrapped as given. Like the other setters, it changes only the
				// in-memory record.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.PhotoColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.PhotoColumn">Photo</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool PhotoSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.PhotoColumn);
				// False when there is no photo ColumnValue or when it holds a database null.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Photo">Photo</see> field.
		/// </summary>
		public string PhotoDefault
		{
			get
			{
				// Even for the binary Photo column, the schema default is handed back as a string.
				return TableUtils.PhotoColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ResumeFileColumn">ResumeFile</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public byte[] ResumeFile
		{
			get
			{
				// Reads through ToBinary from the in-memory record. No database access happens
				// here.
				return GetValue(TableUtils.ResumeFileColumn).ToBinary();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ResumeFileColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ResumeFileColumn">ResumeFile</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ResumeFileSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ResumeFileColumn);
				// False when there is no resume ColumnValue or when it holds a database null.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="ResumeFile">ResumeFile</see> field.
		/// </summary>
		public string ResumeFileDefault
		{
			get
			{
				// Even for the binary ResumeFile column, the schema default is handed back as a
				// string.
				return TableUtils.ResumeFileColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ObjectiveColumn">Objective</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string Objective
		{
			get
			{
				return GetValue(TableUtils.ObjectiveColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ObjectiveColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ObjectiveColumn">Objective</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ObjectiveSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ObjectiveColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Objective">Objective</see> field.
		/// </summary>
		public string ObjectiveDefault
		{
			get
			{
				return TableUtils.ObjectiveColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.SocialSecurityNoColumn">SocialSecurityNo</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string SocialSecurityNo
		{
			get
			{
				return GetValue(TableUtils.SocialSecurityNoColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.SocialSecurityNoColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.SocialSecurityNoColumn">SocialSecurityNo</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool SocialSecurityNoSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.SocialSecurityNoColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="SocialSecurityNo">SocialSecurityNo</see> field.
		/// </summary>
		public string SocialSecurityNoDefault
		{
			get
			{
				return TableUtils.SocialSecurityNoColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.MaritalStatusIDColumn">MaritalStatusID</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public int MaritalStatusID
		{
			get
			{
				return GetValue(TableUtils.MaritalStatusIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.MaritalStatusIDColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.MaritalStatusIDColumn">MaritalStatusID</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool MaritalStatusIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.MaritalStatusIDColumn);
				// Lets callers tell a missing MaritalStatusID from a stored zero.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="MaritalStatusID">MaritalStatusID</see> field.
		/// </summary>
		public string MaritalStatusIDDefault
		{
			get
			{
				return TableUtils.MaritalStatusIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.GenderIDColumn">GenderID</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public int GenderID
		{
			get
			{
				return GetValue(TableUtils.GenderIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.GenderIDColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.GenderIDColumn">GenderID</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool GenderIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.GenderIDColumn);
				// Lets callers tell a missing GenderID from a stored zero.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="GenderID">GenderID</see> field.
		/// </summary>
		public string GenderIDDefault
		{
			get
			{
				return TableUtils.GenderIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.BirthDateColumn">BirthDate</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public System.DateTime BirthDate
		{
			get
			{
				// Reads through ToDateTime. A null BirthDate still yields a DateTime, so check
				// BirthDateSpecified first.
				return GetValue(TableUtils.BirthDateColumn).ToDateTime();
			}
			set
			{
				// The DateTime is wrapped as given. Any range limits of the database column apply
				// only when Save writes it.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.BirthDateColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.BirthDateColumn">BirthDate</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool BirthDateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.BirthDateColumn);
				// False when BirthDate is null, even though the BirthDate getter still returns a
				// DateTime.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="BirthDate">BirthDate</see> field.
		/// </summary>
		public string BirthDateDefault
		{
			get
			{
				// The default comes back as text. The DateTime returned by BirthDate for a null
				// value comes from ToDateTime, not from this property.
				return TableUtils.BirthDateColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.StreetColumn">Street</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string Street
		{
			get
			{
				return GetValue(TableUtils.StreetColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.StreetColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.StreetColumn">Street</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool StreetSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.StreetColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Street">Street</see> field.
		/// </summary>
		public string StreetDefault
		{
			get
			{
				return TableUtils.StreetColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.CityColumn">City</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string City
		{
			get
			{
				return GetValue(TableUtils.CityColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.CityColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.CityColumn">City</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool CitySpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.CityColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="City">City</see> field.
		/// </summary>
		public string CityDefault
		{
			get
			{
				return TableUtils.CityColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.StateColumn">State</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string State
		{
			get
			{
				return GetValue(TableUtils.StateColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.StateColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.StateColumn">State</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool StateSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.StateColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="State">State</see> field.
		/// </summary>
		public string StateDefault
		{
			get
			{
				return TableUtils.StateColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.CountryColumn">Country</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string Country
		{
			get
			{
				return GetValue(TableUtils.CountryColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.CountryColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.CountryColumn">Country</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool CountrySpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.CountryColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Country">Country</see> field.
		/// </summary>
		public string CountryDefault
		{
			get
			{
				return TableUtils.CountryColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.ZipColumn">Zip</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string Zip
		{
			get
			{
				return GetValue(TableUtils.ZipColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ZipColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.ZipColumn">Zip</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool ZipSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ZipColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="Zip">Zip</see> field.
		/// </summary>
		public string ZipDefault
		{
			get
			{
				return TableUtils.ZipColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.HomePhoneColumn">HomePhone</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string HomePhone
		{
			get
			{
				return GetValue(TableUtils.HomePhoneColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.HomePhoneColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.HomePhoneColumn">HomePhone</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool HomePhoneSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.HomePhoneColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="HomePhone">HomePhone</see> field.
		/// </summary>
		public string HomePhoneDefault
		{
			get
			{
				return TableUtils.HomePhoneColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.CellPhoneColumn">CellPhone</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string CellPhone
		{
			get
			{
				return GetValue(TableUtils.CellPhoneColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.CellPhoneColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.CellPhoneColumn">CellPhone</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool CellPhoneSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.CellPhoneColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="CellPhone">CellPhone</see> field.
		/// </summary>
		public string CellPhoneDefault
		{
			get
			{
				return TableUtils.CellPhoneColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.PersonalWebPageColumn">PersonalWebPage</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string PersonalWebPage
		{
			get
			{
				return GetValue(TableUtils.PersonalWebPageColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.PersonalWebPageColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.PersonalWebPageColumn">PersonalWebPage</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool PersonalWebPageSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.PersonalWebPageColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="PersonalWebPage">PersonalWebPage</see> field.
		/// </summary>
		public string PersonalWebPageDefault
		{
			get
			{
				return TableUtils.PersonalWebPageColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.MedicalInformationColumn">MedicalInformation</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string MedicalInformation
		{
			get
			{
				return GetValue(TableUtils.MedicalInformationColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.MedicalInformationColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.MedicalInformationColumn">MedicalInformation</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool MedicalInformationSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.MedicalInformationColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="MedicalInformation">MedicalInformation</see> field.
		/// </summary>
		public string MedicalInformationDefault
		{
			get
			{
				return TableUtils.MedicalInformationColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.OtherInformationColumn">OtherInformation</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string OtherInformation
		{
			get
			{
				return GetValue(TableUtils.OtherInformationColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.OtherInformationColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.OtherInformationColumn">OtherInformation</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool OtherInformationSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.OtherInformationColumn);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="OtherInformation">OtherInformation</see> field.
		/// </summary>
		public string OtherInformationDefault
		{
			get
			{
				return TableUtils.OtherInformationColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.BranchIDColumn">BranchID</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public int BranchID
		{
			get
			{
				// Reads through ToInt32, so a null BranchID appears as zero.
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.BranchIDColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.BranchIDColumn">BranchID</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.BranchIDColumn);
				// Lets callers tell a missing BranchID from a stored zero, which the int getter
				// cannot do.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="BranchID">BranchID</see> field.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.UserName0Column">UserName0</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public string UserName0
		{
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UserName0Column);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.UserName0Column">UserName0</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool UserName0Specified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.UserName0Column);
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="UserName0">UserName0</see> field.
		/// </summary>
		public string UserName0Default
		{
			get
			{
				// This is the schema default as text. A null UserName0 read through the property
				// still goes through ToString, not through this value.
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.InsertedTimeColumn">InsertedTime</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				// Reads through ToDateTime. A null InsertedTime still yields a DateTime.
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				// Setting InsertedTime here changes only the in-memory record. The stored value
				// changes when Save runs.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.InsertedTimeColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.InsertedTimeColumn">InsertedTime</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.InsertedTimeColumn);
				// False when InsertedTime is null, even though the InsertedTime getter still
				// returns a DateTime.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="InsertedTime">InsertedTime</see> field.
		/// </summary>
		public string InsertedTimeDefault
		{
			get
			{
				// The default comes back as text. It is not applied to the record by reading it.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		/// <summary>
		/// Gets and sets the <see cref="ApplicantTable.UpdatedTimeColumn">UpdatedTime</see> field in the underlying record that is supplied by the specific subclass.
		/// Getting this field returns the value from the underlying <see cref="BaseClasses.Data.BaseRecord">Record</see> object
		/// and thus requires no database access. For that matter, setting this field does not affect the underlying
		/// database record until the <see cref="BaseClasses.Data.BaseRecord.Save">Save</see> method is called.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get
			{
				// Reads through ToDateTime. A null UpdatedTime still yields a DateTime.
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				// Setting UpdatedTime here changes only the in-memory record. The stored value
				// changes when Save runs.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.UpdatedTimeColumn);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the <see cref="ApplicantTable.UpdatedTimeColumn">UpdatedTime</see> field in the underlying record that is supplied by the specific subclass is present.
		/// Problems may arise when using this class/schema against an older version of the database. However, use this
		/// function will allow you to work around such minor database revisioning by not using missing fields. The
		/// typical usage of this method is by calling this method and enabling/disabling user-interface features that 
		/// use that database field.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.UpdatedTimeColumn);
				// False when UpdatedTime is null, even though the UpdatedTime getter still returns
				// a DateTime.
				return (object.ReferenceEquals(cv, null) || cv.IsNull) ? false : true;
			}
		}
		/// <summary>
		/// This method returns the default value, as defined in the data schema, for the <see cref="UpdatedTime">UpdatedTime</see> field.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				// The default comes back as text. It is not applied to the record by reading it.
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
	}
}
