using System.Data.Common;
using AlroLin;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="EmployeeRecord"></see> class.
  /// Provides access to the record data of a database table or view named 'Employee'.
  /// </summary>
  /// <seealso cref="EmployeeRecord"></seealso>
  /// <seealso cref="EmployeeTable"></seealso>
  /// <seealso cref="BaseClasses.Data.FieldSchema"></seealso>
  public partial class BaseEmployeeRecord : PrimaryKeyRecord
  {
  
    // most used methods as pseudo properties
    public string EMailDefault
    {
        // The default comes from the column's schema on TableUtils, not from this record. It stays
        // the same whatever has been read into or set on the record, and reading it never touches
        // record data.
        get
        {
            return TableUtils.EMailColumn.DefaultValue;
        }
    }
        
    /// <summary>
    /// This property has no null check of its own. Callers that need to tell an empty page from an
    /// unset one should read PersonalWebPageSpecified rather than compare this string.
    /// </summary>
    public string PersonalWebPage
    {
        get
        {
            return GetValue(TableUtils.PersonalWebPageColumn).ToString();
        }
      
       
        
        // The string is wrapped in a ColumnValue and stored through SetValue against the
        // PersonalWebPage column. The column object, not the property name, decides which field is
        // written.
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PersonalWebPageColumn);
        }
    }

    /// <summary>
    /// Gets whether the PersonalWebPage column value is specified, that is, if it is not null.
    /// </summary>
    public bool PersonalWebPageSpecified
    {
        // A value counts as unspecified in two cases: GetValue hands back no ColumnValue at all,
        // or it hands back one flagged IsNull. Both checks are needed, because the second would
        // fail on a null reference without the first.
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.PersonalWebPageColumn);
            // The null test comes before IsNull so the short-circuit keeps IsNull from being read
            // on a missing value.
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    /// <summary>
    /// The default is handed back as text, the form in which the column schema keeps it.
    /// </summary>
    public string PersonalWebPageDefault
    {
        get
        {
            return TableUtils.PersonalWebPageColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// Reading goes through the same GetValue used by EmergencyContactNameSpecified. Only the
    /// Specified property distinguishes a stored value from a null one.
    /// </summary>
    public string EmergencyContactName
    {
        get
        {
            return GetValue(TableUtils.EmergencyContactNameColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EmergencyContactNameColumn);
        }
    }

    /// <summary>
    /// Gets whether the EmergencyContactName column value is specified, that is, if it is not null.
    /// </summary>
    public bool EmergencyContactNameSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.EmergencyContactNameColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string EmergencyContactNameDefault
    {
        get
        {
            return TableUtils.EmergencyContactNameColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The two emergency phone numbers are separate string columns. Each has its own Specified and
    /// Default pair, so one can be set while the other stays null.
    /// </summary>
    public string EmergencyPhone1
    {
        get
        {
            return GetValue(TableUtils.EmergencyPhone1Column).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EmergencyPhone1Column);
        }
    }

    /// <summary>
    /// Gets whether the EmergencyPhone1 column value is specified, that is, if it is not null.
    /// </summary>
    public bool EmergencyPhone1Specified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.EmergencyPhone1Column);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string EmergencyPhone1Default
    {
        get
        {
            return TableUtils.EmergencyPhone1Column.DefaultValue;
        }
    }

        
    public string EmergencyPhone2
    {
        get
        {
            return GetValue(TableUtils.EmergencyPhone2Column).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EmergencyPhone2Column);
        }
    }

    /// <summary>
    /// Gets whether the EmergencyPhone2 column value is specified, that is, if it is not null.
    /// </summary>
    public bool EmergencyPhone2Specified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.EmergencyPhone2Column);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string EmergencyPhone2Default
    {
        get
        {
            return TableUtils.EmergencyPhone2Column.DefaultValue;
        }
    }

        
    public string EmergencyNote
    {
        get
        {
            return GetValue(TableUtils.EmergencyNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EmergencyNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the EmergencyNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool EmergencyNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.EmergencyNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string EmergencyNoteDefault
    {
        get
        {
            return TableUtils.EmergencyNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// Explanation1 and Explanation2 map to separate columns. Swapping the column objects in these
    /// accessors would silently write each text into the other field.
    /// </summary>
    public string Explanation1
    {
        get
        {
            return GetValue(TableUtils.Explanation1Column).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.Explanation1Column);
        }
    }

    /// <summary>
    /// Gets whether the Explanation1 column value is specified, that is, if it is not null.
    /// </summary>
    public bool Explanation1Specified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.Explanation1Column);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string Explanation1Default
    {
        get
        {
            return TableUtils.Explanation1Column.DefaultValue;
        }
    }

        
    public string Explanation2
    {
        get
        {
            return GetValue(TableUtils.Explanation2Column).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.Explanation2Column);
        }
    }

    /// <summary>
    /// Gets whether the Explanation2 column value is specified, that is, if it is not null.
    /// </summary>
    public bool Explanation2Specified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.Explanation2Column);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string Explanation2Default
    {
        get
        {
            return TableUtils.Explanation2Column.DefaultValue;
        }
    }

        
    /// <summary>
    /// Medical, allergy and vaccination details are free text read through ToString, so the getter
    /// does no shape or length checks on them.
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
    /// Gets whether the MedicalInformation column value is specified, that is, if it is not null.
    /// </summary>
    public bool MedicalInformationSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.MedicalInformationColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string MedicalInformationDefault
    {
        get
        {
            return TableUtils.MedicalInformationColumn.DefaultValue;
        }
    }

        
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
    /// Gets whether the OtherInformation column value is specified, that is, if it is not null.
    /// </summary>
    public bool OtherInformationSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.OtherInformationColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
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

        
    /// <summary>
    /// JobCode is kept as text, so codes with leading zeros or letters are stored as given.
    /// </summary>
    public string JobCode
    {
        get
        {
            return GetValue(TableUtils.JobCodeColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.JobCodeColumn);
        }
    }

    /// <summary>
    /// Gets whether the JobCode column value is specified, that is, if it is not null.
    /// </summary>
    public bool JobCodeSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.JobCodeColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string JobCodeDefault
    {
        get
        {
            return TableUtils.JobCodeColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The identifier is converted with ToInt32. Because an int cannot carry null, a record whose
    /// PhysicianID is unset can only be told apart through PhysicianIDSpecified.
    /// </summary>
    public int PhysicianID
    {
        get
        {
            return GetValue(TableUtils.PhysicianIDColumn).ToInt32();
        }
      
       
        
        // An int argument can never be null, so this setter always stores a number. It has no way
        // to clear the column back to null.
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PhysicianIDColumn);
        }
    }

    /// <summary>
    /// Gets whether the PhysicianID column value is specified, that is, if it is not null.
    /// </summary>
    public bool PhysicianIDSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.PhysicianIDColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    /// <summary>
    /// The default is text even though the property itself is an int. Callers must parse it before
    /// comparing it with PhysicianID, for example the text "0" against the number 0.
    /// </summary>
    public string PhysicianIDDefault
    {
        get
        {
            return TableUtils.PhysicianIDColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// This works like PhysicianID. The int form cannot show an unset insurance company, so check
    /// InsuranceCompanyIDSpecified first.
    /// </summary>
    public int InsuranceCompanyID
    {
        get
        {
            return GetValue(TableUtils.InsuranceCompanyIDColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.InsuranceCompanyIDColumn);
        }
    }

    /// <summary>
    /// Gets whether the InsuranceCompanyID column value is specified, that is, if it is not null.
    /// </summary>
    public bool InsuranceCompanyIDSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.InsuranceCompanyIDColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    /// <summary>
    /// The default is returned as schema text, not as an int.
    /// </summary>
    public string InsuranceCompanyIDDefault
    {
        get
        {
            return TableUtils.InsuranceCompanyIDColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The category is held as an int identifier. Whether it is set shows only through
    /// PatientCategoryIDSpecified.
    /// </summary>
    public int PatientCategoryID
    {
        get
        {
            return GetValue(TableUtils.PatientCategoryIDColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.PatientCategoryIDColumn);
        }
    }

    /// <summary>
    /// Gets whether the PatientCategoryID column value is specified, that is, if it is not null.
    /// </summary>
    public bool PatientCategoryIDSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.PatientCategoryIDColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string PatientCategoryIDDefault
    {
        get
        {
            return TableUtils.PatientCategoryIDColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The education level is stored as a plain int, and this getter puts no range on it.
    /// </summary>
    public int EducationLevel
    {
        get
        {
            return GetValue(TableUtils.EducationLevelColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.EducationLevelColumn);
        }
    }

    /// <summary>
    /// Gets whether the EducationLevel column value is specified, that is, if it is not null.
    /// </summary>
    public bool EducationLevelSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.EducationLevelColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string EducationLevelDefault
    {
        get
        {
            return TableUtils.EducationLevelColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The experience level is an int column under the name ExperianceLevel. The property,
    /// Specified and Default members all share that spelling, and TableUtils.ExperianceLevelColumn
    /// uses it too.
    /// </summary>
    public int ExperianceLevel
    {
        get
        {
            return GetValue(TableUtils.ExperianceLevelColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.ExperianceLevelColumn);
        }
    }

    /// <summary>
    /// Gets whether the ExperianceLevel column value is specified, that is, if it is not null.
    /// </summary>
    public bool ExperianceLevelSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.ExperianceLevelColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string ExperianceLevelDefault
    {
        get
        {
            return TableUtils.ExperianceLevelColumn.DefaultValue;
        }
    }

        
    public string AllergieInformation
    {
        get
        {
            return GetValue(TableUtils.AllergieInformationColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.AllergieInformationColumn);
        }
    }

    /// <summary>
    /// Gets whether the AllergieInformation column value is specified, that is, if it is not null.
    /// </summary>
    public bool AllergieInformationSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.AllergieInformationColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string AllergieInformationDefault
    {
        get
        {
            return TableUtils.AllergieInformationColumn.DefaultValue;
        }
    }

        
    public string VaccinationInformation
    {
        get
        {
            return GetValue(TableUtils.VaccinationInformationColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.VaccinationInformationColumn);
        }
    }

    /// <summary>
    /// Gets whether the VaccinationInformation column value is specified, that is, if it is not null.
    /// </summary>
    public bool VaccinationInformationSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.VaccinationInformationColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string VaccinationInformationDefault
    {
        get
        {
            return TableUtils.VaccinationInformationColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The value is converted with ToBoolean. A bool has only two states, so an unset value and a
    /// stored value can only be told apart through FatherAliveSpecified.
    /// </summary>
    public bool FatherAlive
    {
        get
        {
            return GetValue(TableUtils.FatherAliveColumn).ToBoolean();
        }
      
       
        
        // A bool argument is never null, so assigning here always writes true or false. Nothing in
        // this setter puts the column back to null.
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.FatherAliveColumn);
        }
    }

    /// <summary>
    /// Gets whether the FatherAlive column value is specified, that is, if it is not null.
    /// </summary>
    public bool FatherAliveSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.FatherAliveColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    /// <summary>
    /// The default is text, for example "True" or "1" as the schema holds it. Compare it only after
    /// parsing, never directly with FatherAlive.
    /// </summary>
    public string FatherAliveDefault
    {
        get
        {
            return TableUtils.FatherAliveColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The note is a separate string column from FatherAlive. Setting one does not change the
    /// other.
    /// </summary>
    public string FatherAliveNote
    {
        get
        {
            return GetValue(TableUtils.FatherAliveNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.FatherAliveNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the FatherAliveNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool FatherAliveNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.FatherAliveNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string FatherAliveNoteDefault
    {
        get
        {
            return TableUtils.FatherAliveNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// This follows the FatherAlive rules: ToBoolean on read, and MotherAliveSpecified to detect an
    /// unset value.
    /// </summary>
    public bool MotherAlive
    {
        get
        {
            return GetValue(TableUtils.MotherAliveColumn).ToBoolean();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.MotherAliveColumn);
        }
    }

    /// <summary>
    /// Gets whether the MotherAlive column value is specified, that is, if it is not null.
    /// </summary>
    public bool MotherAliveSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.MotherAliveColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string MotherAliveDefault
    {
        get
        {
            return TableUtils.MotherAliveColumn.DefaultValue;
        }
    }

        
    public string MotherAliveNote
    {
        get
        {
            return GetValue(TableUtils.MotherAliveNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.MotherAliveNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the MotherAliveNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool MotherAliveNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.MotherAliveNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string MotherAliveNoteDefault
    {
        get
        {
            return TableUtils.MotherAliveNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// This follows the FatherAlive rules. The flag is a single bool for the column, so it records
    /// one value however many sisters there are.
    /// </summary>
    public bool SisterAlive
    {
        get
        {
            return GetValue(TableUtils.SisterAliveColumn).ToBoolean();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.SisterAliveColumn);
        }
    }

    /// <summary>
    /// Gets whether the SisterAlive column value is specified, that is, if it is not null.
    /// </summary>
    public bool SisterAliveSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.SisterAliveColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string SisterAliveDefault
    {
        get
        {
            return TableUtils.SisterAliveColumn.DefaultValue;
        }
    }

        
    public string SisterAliveNote
    {
        get
        {
            return GetValue(TableUtils.SisterAliveNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.SisterAliveNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the SisterAliveNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool SisterAliveNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.SisterAliveNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string SisterAliveNoteDefault
    {
        get
        {
            return TableUtils.SisterAliveNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// This is the same single-bool pattern as SisterAlive, with its own note column in
    /// BrotherAliveNote.
    /// </summary>
    public bool BrotherAlive
    {
        get
        {
            return GetValue(TableUtils.BrotherAliveColumn).ToBoolean();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.BrotherAliveColumn);
        }
    }

    /// <summary>
    /// Gets whether the BrotherAlive column value is specified, that is, if it is not null.
    /// </summary>
    public bool BrotherAliveSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.BrotherAliveColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string BrotherAliveDefault
    {
        get
        {
            return TableUtils.BrotherAliveColumn.DefaultValue;
        }
    }

        
    public string BrotherAliveNote
    {
        get
        {
            return GetValue(TableUtils.BrotherAliveNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.BrotherAliveNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the BrotherAliveNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool BrotherAliveNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.BrotherAliveNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string BrotherAliveNoteDefault
    {
        get
        {
            return TableUtils.BrotherAliveNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The count is stored as an int, and the getter does no range check. A negative number written
    /// through the setter is passed on to the column as given.
    /// </summary>
    public int NoOfChildren
    {
        get
        {
            return GetValue(TableUtils.NoOfChildrenColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.NoOfChildrenColumn);
        }
    }

    /// <summary>
    /// Gets whether the NoOfChildren column value is specified, that is, if it is not null.
    /// </summary>
    public bool NoOfChildrenSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.NoOfChildrenColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string NoOfChildrenDefault
    {
        get
        {
            return TableUtils.NoOfChildrenColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// Brothers and sisters are counted together in this one column, separate from the SisterAlive
    /// and BrotherAlive flags.
    /// </summary>
    public int NoOfBrotherSister
    {
        get
        {
            return GetValue(TableUtils.NoOfBrotherSisterColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.NoOfBrotherSisterColumn);
        }
    }

    /// <summary>
    /// Gets whether the NoOfBrotherSister column value is specified, that is, if it is not null.
    /// </summary>
    public bool NoOfBrotherSisterSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.NoOfBrotherSisterColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string NoOfBrotherSisterDefault
    {
        get
        {
            return TableUtils.NoOfBrotherSisterColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// Alcohol use is an int column named AlchoolUse. The property, its Specified and Default
    /// members, and TableUtils.AlchoolUseColumn all share that spelling, so a rename must change
    /// all of them together.
    /// </summary>
    public int AlchoolUse
    {
        get
        {
            return GetValue(TableUtils.AlchoolUseColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.AlchoolUseColumn);
        }
    }

    /// <summary>
    /// Gets whether the AlchoolUse column value is specified, that is, if it is not null.
    /// </summary>
    public bool AlchoolUseSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.AlchoolUseColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string AlchoolUseDefault
    {
        get
        {
            return TableUtils.AlchoolUseColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The years of use are kept apart from AlchoolUse. Either can be set while the other stays
    /// null.
    /// </summary>
    public int AlchoolUseYears
    {
        get
        {
            return GetValue(TableUtils.AlchoolUseYearsColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.AlchoolUseYearsColumn);
        }
    }

    /// <summary>
    /// Gets whether the AlchoolUseYears column value is specified, that is, if it is not null.
    /// </summary>
    public bool AlchoolUseYearsSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.AlchoolUseYearsColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string AlchoolUseYearsDefault
    {
        get
        {
            return TableUtils.AlchoolUseYearsColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// The free-text note goes alongside the two numeric alcohol columns and is read with ToString
    /// like the other text fields.
    /// </summary>
    public string AlchoolUseNote
    {
        get
        {
            return GetValue(TableUtils.AlchoolUseNoteColumn).ToString();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.AlchoolUseNoteColumn);
        }
    }

    /// <summary>
    /// Gets whether the AlchoolUseNote column value is specified, that is, if it is not null.
    /// </summary>
    public bool AlchoolUseNoteSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.AlchoolUseNoteColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    public string AlchoolUseNoteDefault
    {
        get
        {
            return TableUtils.AlchoolUseNoteColumn.DefaultValue;
        }
    }

        
    /// <summary>
    /// Smoking is stored as an int, not a bool, so it can hold more than two states. Whether it is
    /// set shows through SmokingSpecified.
    /// </summary>
    public int Smoking
    {
        get
        {
            return GetValue(TableUtils.SmokingColumn).ToInt32();
        }
      
       
        
        set
        {
            ColumnValue cv = new ColumnValue(value);
            SetValue(cv, TableUtils.SmokingColumn);
        }
    }

    /// <summary>
    /// Gets whether the Smoking column value is specified, that is, if it is not null.
    /// </summary>
    public bool SmokingSpecified
    {
        get
        {                                
            ColumnValue columnValue = GetValue(TableUtils.SmokingColumn);
            if(columnValue == null || columnValue.IsNull)
            {
                return false;
            }
            return true;                  
        }
    }
    /// <summary>
    /// The default is returned as schema text. Parse it before comparing it with the int Smoking
    /// value.
    /// </summary>
    public string SmokingDefault
    {
        get
        {
            return TableUtils.SmokingColumn.DefaultValue;
        }
    }
  }
  
}
