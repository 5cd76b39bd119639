using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
	
    /// <summary>
    /// The BaseEmployeeTable type provides methods for retrieving and saving EmployeeRecord 
    /// records. This class is part of the EmployeeTable business object.
    /// </summary>
    [Serializable()]
	public class BaseEmployeeTable : PrimaryKeyTable
	{		
        /// <summary>
        /// Field initializers run before the base constructor, so this XML text is already set when
        /// the constructor calls Initialize below.
        /// </summary>
        private readonly string TableDefinitionString = EmployeeDefinition.GetXMLString();

        /// <summary>
        /// Creates a new instance of the data access object class.
        /// </summary>
		protected BaseEmployeeTable() : base() 
		{
			// Initialize is virtual and runs from the constructor, so an override in EmployeeTable
			// runs before that class's own constructor body and cannot rely on fields that body
			// sets.
			Initialize();
		}
		
        /// <summary>
        /// Initializes the fields of the object with default values.
        /// </summary>
	    protected virtual void Initialize()
		{
			// The XML definition is parsed once per instance here. Every column index used by the
			// accessors below depends on the column order this definition produces.
			XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
			
			// A fresh TableDefinition must exist before InitializeTableDefinition fills it.
			// Otherwise the call below would write into a definition left over from the base
			// class, or into none at all.
			TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly name, so the base table can
			// locate EmployeeTable by name at run time.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeTable");

			// This fills the column list, the primary key and the table type that the accessors,
			// GetKeyValue and GetPrimaryKeyColumns read later.
			definition.InitializeTableDefinition(TableDefinition);
			// The connection name has to be read before the adapter is built, because the next
			// lines hand the same name to the adapter.
			ConnectionName = definition.GetConnectionName();
			// The record class name tells the base table what type to build in CreateRecord. The
			// casts to EmployeeRecord further down rely on that type.
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeRecord");
			ApplicationName = "App_Code";

		    // The adapter is given the same connection and application names as the table, so both
		    // use one database connection.
		    DataAdapter = new AlroLin.Data.EmployeeSqlTable();
		    ((AlroLin.Data.EmployeeSqlTable) DataAdapter).ConnectionName = ConnectionName;
		    ((AlroLin.Data.EmployeeSqlTable) DataAdapter).ApplicationName = ApplicationName;

			// The adapter metadata is copied only after the adapter exists and has its names set.
			// Moving this line above the adapter setup would leave the table definition without
			// adapter metadata.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		

		/// <summary>
		/// This property retrieves the column object from this table's column list that is
		/// associated with the ID0 database column.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				// Every column accessor reads a fixed position in ColumnList. Position 0 here is
				// ID0, and the positions run up to 100 for TransferDate. If a column is added to
				// or removed from the XML definition, every index after it must move too.
				// Otherwise a cast fails with InvalidCastException, or an accessor returns the
				// wrong column.
				return (NumberColumn)TableDefinition.ColumnList[0];
			}
		}

				/// <summary>
		///  The static field for the ID0 column is a short-cut to the column
		///  instance associated with this table.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				// Each static shortcut goes through the single EmployeeTable.Instance, so all
				// callers share the same column objects. Comparing columns by reference therefore
				// works across the application.
				return EmployeeTable.Instance.ID0Column;
			}
 		}


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmployeeNo database column.
        /// </summary>
        public StringColumn EmployeeNoColumn
        {
            get
            {
                // The cast type must match the column type in the definition; here that is a
                // string column at position 1.
                return (StringColumn)TableDefinition.ColumnList[1];
            }
        }

                /// <summary>
        ///  The static field for the EmployeeNo column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn EmployeeNo
        {
            get
            {
                return EmployeeTable.Instance.EmployeeNoColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the FullName database column.
        /// </summary>
        public StringColumn FullNameColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[2];
            }
        }

                /// <summary>
        ///  The static field for the FullName column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn FullName
        {
            get
            {
                return EmployeeTable.Instance.FullNameColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the JobID database column.
        /// </summary>
        public NumberColumn JobIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[3];
            }
        }

                /// <summary>
        ///  The static field for the JobID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn JobID
        {
            get
            {
                return EmployeeTable.Instance.JobIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the JobTitle database column.
        /// </summary>
        public StringColumn JobTitleColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[4];
            }
        }

                /// <summary>
        ///  The static field for the JobTitle column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn JobTitle
        {
            get
            {
                return EmployeeTable.Instance.JobTitleColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HireStartDate database column.
        /// </summary>
        public DateColumn HireStartDateColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[5];
            }
        }

                /// <summary>
        ///  The static field for the HireStartDate column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn HireStartDate
        {
            get
            {
                return EmployeeTable.Instance.HireStartDateColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HireEndDate database column.
        /// </summary>
        public DateColumn HireEndDateColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[6];
            }
        }

                /// <summary>
        ///  The static field for the HireEndDate column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn HireEndDate
        {
            get
            {
                return EmployeeTable.Instance.HireEndDateColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SocialSecurityNo database column.
        /// </summary>
        public StringColumn SocialSecurityNoColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[7];
            }
        }

                /// <summary>
        ///  The static field for the SocialSecurityNo column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn SocialSecurityNo
        {
            get
            {
                return EmployeeTable.Instance.SocialSecurityNoColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the DriverLicenseNo database column.
        /// </summary>
        public StringColumn DriverLicenseNoColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[8];
            }
        }

                /// <summary>
        ///  The static field for the DriverLicenseNo column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn DriverLicenseNo
        {
            get
            {
                return EmployeeTable.Instance.DriverLicenseNoColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HealthCareNo database column.
        /// </summary>
        public StringColumn HealthCareNoColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[9];
            }
        }

                /// <summary>
        ///  The static field for the HealthCareNo column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn HealthCareNo
        {
            get
            {
                return EmployeeTable.Instance.HealthCareNoColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the GroupCode database column.
        /// </summary>
        public StringColumn GroupCodeColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[10];
            }
        }

                /// <summary>
        ///  The static field for the GroupCode column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn GroupCode
        {
            get
            {
                return EmployeeTable.Instance.GroupCodeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the WageType database column.
        /// </summary>
        public NumberColumn WageTypeColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[11];
            }
        }

                /// <summary>
        ///  The static field for the WageType column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn WageType
        {
            get
            {
                return EmployeeTable.Instance.WageTypeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Notes database column.
        /// </summary>
        public ClobColumn NotesColumn
        {
            get
            {
                // Clob columns such as Notes hold long text, so they are typed apart from the
                // plain string columns.
                return (ClobColumn)TableDefinition.ColumnList[12];
            }
        }

                /// <summary>
        ///  The static field for the Notes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn Notes
        {
            get
            {
                return EmployeeTable.Instance.NotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the MaritalStatus database column.
        /// </summary>
        public NumberColumn MaritalStatusColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[13];
            }
        }

                /// <summary>
        ///  The static field for the MaritalStatus column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn MaritalStatus
        {
            get
            {
                return EmployeeTable.Instance.MaritalStatusColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Gender database column.
        /// </summary>
        public NumberColumn GenderColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[14];
            }
        }

                /// <summary>
        ///  The static field for the Gender column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Gender
        {
            get
            {
                return EmployeeTable.Instance.GenderColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the BloodType database column.
        /// </summary>
        public NumberColumn BloodTypeColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[15];
            }
        }

                /// <summary>
        ///  The static field for the BloodType column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn BloodType
        {
            get
            {
                return EmployeeTable.Instance.BloodTypeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the BirthDate database column.
        /// </summary>
        public DateColumn BirthDateColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[16];
            }
        }

                /// <summary>
        ///  The static field for the BirthDate column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn BirthDate
        {
            get
            {
                return EmployeeTable.Instance.BirthDateColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Hobbys database column.
        /// </summary>
        public ClobColumn HobbysColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[17];
            }
        }

                /// <summary>
        ///  The static field for the Hobbys column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn Hobbys
        {
            get
            {
                return EmployeeTable.Instance.HobbysColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Apartment database column.
        /// </summary>
        public StringColumn ApartmentColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[18];
            }
        }

                /// <summary>
        ///  The static field for the Apartment column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn Apartment
        {
            get
            {
                return EmployeeTable.Instance.ApartmentColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the City database column.
        /// </summary>
        public StringColumn CityColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[19];
            }
        }

                /// <summary>
        ///  The static field for the City column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn City
        {
            get
            {
                return EmployeeTable.Instance.CityColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the State database column.
        /// </summary>
        public StringColumn StateColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[20];
            }
        }

                /// <summary>
        ///  The static field for the State column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn State
        {
            get
            {
                return EmployeeTable.Instance.StateColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Country database column.
        /// </summary>
        public StringColumn CountryColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[21];
            }
        }

                /// <summary>
        ///  The static field for the Country column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn Country
        {
            get
            {
                return EmployeeTable.Instance.CountryColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Zip database column.
        /// </summary>
        public StringColumn ZipColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[22];
            }
        }

                /// <summary>
        ///  The static field for the Zip column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn Zip
        {
            get
            {
                return EmployeeTable.Instance.ZipColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the OfficePhone database column.
        /// </summary>
        public StringColumn OfficePhoneColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[23];
            }
        }

                /// <summary>
        ///  The static field for the OfficePhone column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn OfficePhone
        {
            get
            {
                return EmployeeTable.Instance.OfficePhoneColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the PhoneExt database column.
        /// </summary>
        public StringColumn PhoneExtColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[24];
            }
        }

                /// <summary>
        ///  The static field for the PhoneExt column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn PhoneExt
        {
            get
            {
                return EmployeeTable.Instance.PhoneExtColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HomePhone database column.
        /// </summary>
        public StringColumn HomePhoneColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[25];
            }
        }

                /// <summary>
        ///  The static field for the HomePhone column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn HomePhone
        {
            get
            {
                return EmployeeTable.Instance.HomePhoneColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the CellPhone database column.
        /// </summary>
        public StringColumn CellPhoneColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[26];
            }
        }

                /// <summary>
        ///  The static field for the CellPhone column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn CellPhone
        {
            get
            {
                return EmployeeTable.Instance.CellPhoneColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EMail database column.
        /// </summary>
        public EmailColumn EMailColumn
        {
            get
            {
                return (EmailColumn)TableDefinition.ColumnList[27];
            }
        }

                /// <summary>
        ///  The static field for the EMail column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static EmailColumn EMail
        {
            get
            {
                return EmployeeTable.Instance.EMailColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the PersonalWebPage database column.
        /// </summary>
        public UrlColumn PersonalWebPageColumn
        {
            get
            {
                return (UrlColumn)TableDefinition.ColumnList[28];
            }
        }

                /// <summary>
        ///  The static field for the PersonalWebPage column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static UrlColumn PersonalWebPage
        {
            get
            {
                return EmployeeTable.Instance.PersonalWebPageColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmergencyContactName database column.
        /// </summary>
        public StringColumn EmergencyContactNameColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[29];
            }
        }

                /// <summary>
        ///  The static field for the EmergencyContactName column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn EmergencyContactName
        {
            get
            {
                return EmployeeTable.Instance.EmergencyContactNameColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmergencyPhone1 database column.
        /// </summary>
        public StringColumn EmergencyPhone1Column
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[30];
            }
        }

                /// <summary>
        ///  The static field for the EmergencyPhone1 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn EmergencyPhone1
        {
            get
            {
                return EmployeeTable.Instance.EmergencyPhone1Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmergencyPhone2 database column.
        /// </summary>
        public StringColumn EmergencyPhone2Column
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[31];
            }
        }

                /// <summary>
        ///  The static field for the EmergencyPhone2 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn EmergencyPhone2
        {
            get
            {
                return EmployeeTable.Instance.EmergencyPhone2Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmergencyNote database column.
        /// </summary>
        public ClobColumn EmergencyNoteColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[32];
            }
        }

                /// <summary>
        ///  The static field for the EmergencyNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn EmergencyNote
        {
            get
            {
                return EmployeeTable.Instance.EmergencyNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Explanation1 database column.
        /// </summary>
        public ClobColumn Explanation1Column
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[33];
            }
        }

                /// <summary>
        ///  The static field for the Explanation1 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn Explanation1
        {
            get
            {
                return EmployeeTable.Instance.Explanation1Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Explanation2 database column.
        /// </summary>
        public ClobColumn Explanation2Column
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[34];
            }
        }

                /// <summary>
        ///  The static field for the Explanation2 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn Explanation2
        {
            get
            {
                return EmployeeTable.Instance.Explanation2Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the MedicalInformation database column.
        /// </summary>
        public ClobColumn MedicalInformationColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[35];
            }
        }

                /// <summary>
        ///  The static field for the MedicalInformation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn MedicalInformation
        {
            get
            {
                return EmployeeTable.Instance.MedicalInformationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the OtherInformation database column.
        /// </summary>
        public ClobColumn OtherInformationColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[36];
            }
        }

                /// <summary>
        ///  The static field for the OtherInformation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn OtherInformation
        {
            get
            {
                return EmployeeTable.Instance.OtherInformationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the JobCode database column.
        /// </summary>
        public StringColumn JobCodeColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[37];
            }
        }

                /// <summary>
        ///  The static field for the JobCode column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn JobCode
        {
            get
            {
                return EmployeeTable.Instance.JobCodeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the PhysicianID database column.
        /// </summary>
        public NumberColumn PhysicianIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[38];
            }
        }

                /// <summary>
        ///  The static field for the PhysicianID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn PhysicianID
        {
            get
            {
                return EmployeeTable.Instance.PhysicianIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the InsuranceCompanyID database column.
        /// </summary>
        public NumberColumn InsuranceCompanyIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[39];
            }
        }

                /// <summary>
        ///  The static field for the InsuranceCompanyID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn InsuranceCompanyID
        {
            get
            {
                return EmployeeTable.Instance.InsuranceCompanyIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the PatientCategoryID database column.
        /// </summary>
        public NumberColumn PatientCategoryIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[40];
            }
        }

                /// <summary>
        ///  The static field for the PatientCategoryID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn PatientCategoryID
        {
            get
            {
                return EmployeeTable.Instance.PatientCategoryIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EducationLevel database column.
        /// </summary>
        public NumberColumn EducationLevelColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[41];
            }
        }

                /// <summary>
        ///  The static field for the EducationLevel column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn EducationLevel
        {
            get
            {
                return EmployeeTable.Instance.EducationLevelColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the ExperianceLevel database column.
        /// </summary>
        public NumberColumn ExperianceLevelColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[42];
            }
        }

                /// <summary>
        ///  The static field for the ExperianceLevel column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn ExperianceLevel
        {
            get
            {
                return EmployeeTable.Instance.ExperianceLevelColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the AllergieInformation database column.
        /// </summary>
        public ClobColumn AllergieInformationColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[43];
            }
        }

                /// <summary>
        ///  The static field for the AllergieInformation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn AllergieInformation
        {
            get
            {
                return EmployeeTable.Instance.AllergieInformationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the VaccinationInformation database column.
        /// </summary>
        public ClobColumn VaccinationInformationColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[44];
            }
        }

                /// <summary>
        ///  The static field for the VaccinationInformation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn VaccinationInformation
        {
            get
            {
                return EmployeeTable.Instance.VaccinationInformationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the FatherAlive database column.
        /// </summary>
        public BooleanColumn FatherAliveColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[45];
            }
        }

                /// <summary>
        ///  The static field for the FatherAlive column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn FatherAlive
        {
            get
            {
                return EmployeeTable.Instance.FatherAliveColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the FatherAliveNote database column.
        /// </summary>
        public StringColumn FatherAliveNoteColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[46];
            }
        }

                /// <summary>
        ///  The static field for the FatherAliveNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn FatherAliveNote
        {
            get
            {
                return EmployeeTable.Instance.FatherAliveNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the MotherAlive database column.
        /// </summary>
        public BooleanColumn MotherAliveColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[47];
            }
        }

                /// <summary>
        ///  The static field for the MotherAlive column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn MotherAlive
        {
            get
            {
                return EmployeeTable.Instance.MotherAliveColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the MotherAliveNote database column.
        /// </summary>
        public StringColumn MotherAliveNoteColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[48];
            }
        }

                /// <summary>
        ///  The static field for the MotherAliveNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn MotherAliveNote
        {
            get
            {
                return EmployeeTable.Instance.MotherAliveNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SisterAlive database column.
        /// </summary>
        public BooleanColumn SisterAliveColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[49];
            }
        }

                /// <summary>
        ///  The static field for the SisterAlive column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn SisterAlive
        {
            get
            {
                return EmployeeTable.Instance.SisterAliveColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SisterAliveNote database column.
        /// </summary>
        public StringColumn SisterAliveNoteColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[50];
            }
        }

                /// <summary>
        ///  The static field for the SisterAliveNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn SisterAliveNote
        {
            get
            {
                return EmployeeTable.Instance.SisterAliveNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the BrotherAlive database column.
        /// </summary>
        public BooleanColumn BrotherAliveColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[51];
            }
        }

                /// <summary>
        ///  The static field for the BrotherAlive column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn BrotherAlive
        {
            get
            {
                return EmployeeTable.Instance.BrotherAliveColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the BrotherAliveNote database column.
        /// </summary>
        public StringColumn BrotherAliveNoteColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[52];
            }
        }

                /// <summary>
        ///  The static field for the BrotherAliveNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn BrotherAliveNote
        {
            get
            {
                return EmployeeTable.Instance.BrotherAliveNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the NoOfChildren database column.
        /// </summary>
        public NumberColumn NoOfChildrenColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[53];
            }
        }

                /// <summary>
        ///  The static field for the NoOfChildren column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn NoOfChildren
        {
            get
            {
                return EmployeeTable.Instance.NoOfChildrenColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the NoOfBrotherSister database column.
        /// </summary>
        public NumberColumn NoOfBrotherSisterColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[54];
            }
        }

                /// <summary>
        ///  The static field for the NoOfBrotherSister column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn NoOfBrotherSister
        {
            get
            {
                return EmployeeTable.Instance.NoOfBrotherSisterColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the AlchoolUse database column.
        /// </summary>
        public NumberColumn AlchoolUseColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[55];
            }
        }

                /// <summary>
        ///  The static field for the AlchoolUse column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn AlchoolUse
        {
            get
            {
                return EmployeeTable.Instance.AlchoolUseColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the AlchoolUseYears database column.
        /// </summary>
        public NumberColumn AlchoolUseYearsColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[56];
            }
        }

                /// <summary>
        ///  The static field for the AlchoolUseYears column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn AlchoolUseYears
        {
            get
            {
                return EmployeeTable.Instance.AlchoolUseYearsColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the AlchoolUseNote database column.
        /// </summary>
        public StringColumn AlchoolUseNoteColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[57];
            }
        }

                /// <summary>
        ///  The static field for the AlchoolUseNote column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn AlchoolUseNote
        {
            get
            {
                return EmployeeTable.Instance.AlchoolUseNoteColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Smoking database column.
        /// </summary>
        public NumberColumn SmokingColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[58];
            }
        }

                /// <summary>
        ///  The static field for the Smoking column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Smoking
        {
            get
            {
                return EmployeeTable.Instance.SmokingColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SmokingYears database column.
        /// </summary>
        public NumberColumn SmokingYearsColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[59];
            }
        }

                /// <summary>
        ///  The static field for the SmokingYears column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn SmokingYears
        {
            get
            {
                return EmployeeTable.Instance.SmokingYearsColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SmokingNotes database column.
        /// </summary>
        public StringColumn SmokingNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[60];
            }
        }

                /// <summary>
        ///  The static field for the SmokingNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn SmokingNotes
        {
            get
            {
                return EmployeeTable.Instance.SmokingNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the DrugUse database column.
        /// </summary>
        public NumberColumn DrugUseColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[61];
            }
        }

                /// <summary>
        ///  The static field for the DrugUse column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn DrugUse
        {
            get
            {
                return EmployeeTable.Instance.DrugUseColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the DrugUseYears database column.
        /// </summary>
        public NumberColumn DrugUseYearsColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[62];
            }
        }

                /// <summary>
        ///  The static field for the DrugUseYears column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn DrugUseYears
        {
            get
            {
                return EmployeeTable.Instance.DrugUseYearsColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the DrugUseNotes database column.
        /// </summary>
        public StringColumn DrugUseNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[63];
            }
        }

                /// <summary>
        ///  The static field for the DrugUseNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn DrugUseNotes
        {
            get
            {
                return EmployeeTable.Instance.DrugUseNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the CoffeineUse database column.
        /// </summary>
        public NumberColumn CoffeineUseColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[64];
            }
        }

                /// <summary>
        ///  The static field for the CoffeineUse column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn CoffeineUse
        {
            get
            {
                return EmployeeTable.Instance.CoffeineUseColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the CoffeineUseNotes database column.
        /// </summary>
        public StringColumn CoffeineUseNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[65];
            }
        }

                /// <summary>
        ///  The static field for the CoffeineUseNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn CoffeineUseNotes
        {
            get
            {
                return EmployeeTable.Instance.CoffeineUseNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the FattyFoods database column.
        /// </summary>
        public NumberColumn FattyFoodsColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[66];
            }
        }

                /// <summary>
        ///  The static field for the FattyFoods column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn FattyFoods
        {
            get
            {
                return EmployeeTable.Instance.FattyFoodsColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the FattyFoodsNotes database column.
        /// </summary>
        public StringColumn FattyFoodsNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[67];
            }
        }

                /// <summary>
        ///  The static field for the FattyFoodsNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn FattyFoodsNotes
        {
            get
            {
                return EmployeeTable.Instance.FattyFoodsNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Stress database column.
        /// </summary>
        public NumberColumn StressColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[68];
            }
        }

                /// <summary>
        ///  The static field for the Stress column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Stress
        {
            get
            {
                return EmployeeTable.Instance.StressColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the StressNotes database column.
        /// </summary>
        public StringColumn StressNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[69];
            }
        }

                /// <summary>
        ///  The static field for the StressNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn StressNotes
        {
            get
            {
                return EmployeeTable.Instance.StressNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Activity database column.
        /// </summary>
        public NumberColumn ActivityColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[70];
            }
        }

                /// <summary>
        ///  The static field for the Activity column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Activity
        {
            get
            {
                return EmployeeTable.Instance.ActivityColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the ActivityNotes database column.
        /// </summary>
        public StringColumn ActivityNotesColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[71];
            }
        }

                /// <summary>
        ///  The static field for the ActivityNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn ActivityNotes
        {
            get
            {
                return EmployeeTable.Instance.ActivityNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the OtherHabits database column.
        /// </summary>
        public StringColumn OtherHabitsColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[72];
            }
        }

                /// <summary>
        ///  The static field for the OtherHabits column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn OtherHabits
        {
            get
            {
                return EmployeeTable.Instance.OtherHabitsColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the OtherHabits2 database column.
        /// </summary>
        public StringColumn OtherHabits2Column
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[73];
            }
        }

                /// <summary>
        ///  The static field for the OtherHabits2 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn OtherHabits2
        {
            get
            {
                return EmployeeTable.Instance.OtherHabits2Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HabitNotes database column.
        /// </summary>
        public ClobColumn HabitNotesColumn
        {
            get
            {
                return (ClobColumn)TableDefinition.ColumnList[74];
            }
        }

                /// <summary>
        ///  The static field for the HabitNotes column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ClobColumn HabitNotes
        {
            get
            {
                return EmployeeTable.Instance.HabitNotesColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Weight database column.
        /// </summary>
        public NumberColumn WeightColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[75];
            }
        }

                /// <summary>
        ///  The static field for the Weight column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Weight
        {
            get
            {
                return EmployeeTable.Instance.WeightColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Height0 database column.
        /// </summary>
        public NumberColumn Height0Column
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[76];
            }
        }

                /// <summary>
        ///  The static field for the Height0 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Height0
        {
            get
            {
                return EmployeeTable.Instance.Height0Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the MassIndex database column.
        /// </summary>
        public NumberColumn MassIndexColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[77];
            }
        }

                /// <summary>
        ///  The static field for the MassIndex column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn MassIndex
        {
            get
            {
                return EmployeeTable.Instance.MassIndexColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Handicaped database column.
        /// </summary>
        public BooleanColumn HandicapedColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[78];
            }
        }

                /// <summary>
        ///  The static field for the Handicaped column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn Handicaped
        {
            get
            {
                return EmployeeTable.Instance.HandicapedColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the HandicapedExplanation database column.
        /// </summary>
        public StringColumn HandicapedExplanationColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[79];
            }
        }

                /// <summary>
        ///  The static field for the HandicapedExplanation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn HandicapedExplanation
        {
            get
            {
                return EmployeeTable.Instance.HandicapedExplanationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Condemned database column.
        /// </summary>
        public BooleanColumn CondemnedColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[80];
            }
        }

                /// <summary>
        ///  The static field for the Condemned column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn Condemned
        {
            get
            {
                return EmployeeTable.Instance.CondemnedColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the CondemnedExplanation database column.
        /// </summary>
        public StringColumn CondemnedExplanationColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[81];
            }
        }

                /// <summary>
        ///  The static field for the CondemnedExplanation column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn CondemnedExplanation
        {
            get
            {
                return EmployeeTable.Instance.CondemnedExplanationColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EverHadInjury database column.
        /// </summary>
        public BooleanColumn EverHadInjuryColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[82];
            }
        }

                /// <summary>
        ///  The static field for the EverHadInjury column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EverHadInjury
        {
            get
            {
                return EmployeeTable.Instance.EverHadInjuryColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EverHadSurgery database column.
        /// </summary>
        public BooleanColumn EverHadSurgeryColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[83];
            }
        }

                /// <summary>
        ///  The static field for the EverHadSurgery column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EverHadSurgery
        {
            get
            {
                return EmployeeTable.Instance.EverHadSurgeryColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EverHadAlcoholTreatment database column.
        /// </summary>
        public BooleanColumn EverHadAlcoholTreatmentColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[84];
            }
        }

                /// <summary>
        ///  The static field for the EverHadAlcoholTreatment column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EverHadAlcoholTreatment
        {
            get
            {
                return EmployeeTable.Instance.EverHadAlcoholTreatmentColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EverBeenHospitalized database column.
        /// </summary>
        public BooleanColumn EverBeenHospitalizedColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[85];
            }
        }

                /// <summary>
        ///  The static field for the EverBeenHospitalized column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EverBeenHospitalized
        {
            get
            {
                return EmployeeTable.Instance.EverBeenHospitalizedColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Handedness database column.
        /// </summary>
        public NumberColumn HandednessColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[86];
            }
        }

                /// <summary>
        ///  The static field for the Handedness column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn Handedness
        {
            get
            {
                return EmployeeTable.Instance.HandednessColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the BranchID database column.
        /// </summary>
        public NumberColumn BranchIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[87];
            }
        }

                /// <summary>
        ///  The static field for the BranchID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn BranchID
        {
            get
            {
                return EmployeeTable.Instance.BranchIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the UserName0 database column.
        /// </summary>
        public StringColumn UserName0Column
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[88];
            }
        }

                /// <summary>
        ///  The static field for the UserName0 column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn UserName0
        {
            get
            {
                return EmployeeTable.Instance.UserName0Column;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the InsertedTime database column.
        /// </summary>
        public DateColumn InsertedTimeColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[89];
            }
        }

                /// <summary>
        ///  The static field for the InsertedTime column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn InsertedTime
        {
            get
            {
                return EmployeeTable.Instance.InsertedTimeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the UpdatedTime database column.
        /// </summary>
        public DateColumn UpdatedTimeColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[90];
            }
        }

                /// <summary>
        ///  The static field for the UpdatedTime column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn UpdatedTime
        {
            get
            {
                return EmployeeTable.Instance.UpdatedTimeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Photography database column.
        /// </summary>
        public ImageColumn PhotographyColumn
        {
            get
            {
                // Position 91 holds the image column. Its value also goes through SetString in
                // NewRecord, so the string form the column accepts decides what a caller may pass.
                return (ImageColumn)TableDefinition.ColumnList[91];
            }
        }

                /// <summary>
        ///  The static field for the Photography column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static ImageColumn Photography
        {
            get
            {
                return EmployeeTable.Instance.PhotographyColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the CommitteeMember database column.
        /// </summary>
        public BooleanColumn CommitteeMemberColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[92];
            }
        }

                /// <summary>
        ///  The static field for the CommitteeMember column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn CommitteeMember
        {
            get
            {
                return EmployeeTable.Instance.CommitteeMemberColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmployeeRepresentative database column.
        /// </summary>
        public BooleanColumn EmployeeRepresentativeColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[93];
            }
        }

                /// <summary>
        ///  The static field for the EmployeeRepresentative column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EmployeeRepresentative
        {
            get
            {
                return EmployeeTable.Instance.EmployeeRepresentativeColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the SupportStaff database column.
        /// </summary>
        public BooleanColumn SupportStaffColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[94];
            }
        }

                /// <summary>
        ///  The static field for the SupportStaff column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn SupportStaff
        {
            get
            {
                return EmployeeTable.Instance.SupportStaffColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EnvironmentallyResponsible database column.
        /// </summary>
        public BooleanColumn EnvironmentallyResponsibleColumn
        {
            get
            {
                return (BooleanColumn)TableDefinition.ColumnList[95];
            }
        }

                /// <summary>
        ///  The static field for the EnvironmentallyResponsible column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static BooleanColumn EnvironmentallyResponsible
        {
            get
            {
                return EmployeeTable.Instance.EnvironmentallyResponsibleColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the Street database column.
        /// </summary>
        public StringColumn StreetColumn
        {
            get
            {
                return (StringColumn)TableDefinition.ColumnList[96];
            }
        }

                /// <summary>
        ///  The static field for the Street column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static StringColumn Street
        {
            get
            {
                return EmployeeTable.Instance.StreetColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the DepartmentID database column.
        /// </summary>
        public NumberColumn DepartmentIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[97];
            }
        }

                /// <summary>
        ///  The static field for the DepartmentID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn DepartmentID
        {
            get
            {
                return EmployeeTable.Instance.DepartmentIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the EmployerID database column.
        /// </summary>
        public NumberColumn EmployerIDColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[98];
            }
        }

                /// <summary>
        ///  The static field for the EmployerID column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn EmployerID
        {
            get
            {
                return EmployeeTable.Instance.EmployerIDColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the TransferredDays database column.
        /// </summary>
        public NumberColumn TransferredDaysColumn
        {
            get
            {
                return (NumberColumn)TableDefinition.ColumnList[99];
            }
        }

                /// <summary>
        ///  The static field for the TransferredDays column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static NumberColumn TransferredDays
        {
            get
            {
                return EmployeeTable.Instance.TransferredDaysColumn;
            }
         }


        /// <summary>
        /// This property retrieves the column object from this table's column list that is
        /// associated with the TransferDate database column.
        /// </summary>
        public DateColumn TransferDateColumn
        {
            get
            {
                return (DateColumn)TableDefinition.ColumnList[100];
            }
        }

                /// <summary>
        ///  The static field for the TransferDate column is a short-cut to the column
        ///  instance associated with this table.
        /// </summary>
        public static DateColumn TransferDate
        {
            get
            {
                return EmployeeTable.Instance.TransferDateColumn;
            }
         }


		
		
		/// <summary>
		/// Returns an array of Employee records based on the query submitted.
		/// </summary>
		public static EmployeeRecord[] GetRecords(string where)
		{
			// With no order, this asks for the first page at the largest batch size. The result is
			// one large page, not a stream of every row.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns an array of Employee records based on the query submitted and ordered by
		/// the field provided.
		/// </summary>
		public static EmployeeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same as above, except that the given order is applied. A null order leaves the row
			// order to the database.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// Returns up to pageSize number of Employee records based on the query 
		/// submitted and ordered by the field provided.  The pages are numbered starting
		/// with 1.  The offset into the data set can be calculated using the formula:
		/// 		pageSize * (pageIndex - 1) = offset
		/// </summary>
		public static EmployeeRecord[] GetRecords(string where , OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null, empty or whitespace-only where string leaves the filter null, which means no
			// filter. Every row up to the page size is returned.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Pages start at 1. For example, pageSize 20 and pageIndex 3 skip 20 * (3 - 1) = 40
			// rows and return rows 41 to 60. A page past the end returns an empty array, not null.
			ArrayList recList = EmployeeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);

			// The ArrayList is copied into a typed array. The element type named here must be the
			// same type that RecordClassName sets up in Initialize, or the copy and the cast fail.
			return (EmployeeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"));
		}

		/// <summary>
		/// Returns an array of Employee records based on the WhereClause submitted.
		/// </summary>
		public static EmployeeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, this one calls GetFilter on the argument directly, so
			// where must not be null; a null argument throws NullReferenceException.
			ArrayList recList = EmployeeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

			// The element type must agree with the record class set up in Initialize, as in the
			// string overload.
			return (EmployeeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"));
		}

		/// <summary>
		/// Counts the rows matching a raw SQL where string. A blank or null string counts every
		/// row.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			
			// The same blank-means-no-filter rule as GetRecords applies, so a count and a fetch
			// given the same string agree on which rows match.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

            // No order is needed for a count, so a null OrderBy is passed explicitly. The cast to
            // OrderBy only picks the right overload. The result is narrowed to int.
            return (int)EmployeeTable.Instance.GetRecordListCount(whereFilter, (OrderBy)null);
		}
		
		/// <summary>
		/// The WhereClause must not be null; GetFilter is called on it without a check.
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{

            // Same count as the string overload, narrowed to int.
            return (int)EmployeeTable.Instance.GetRecordListCount(where.GetFilter(), (OrderBy)null);
		}

		/// <summary>
		/// Retrieves the first Employee record found that matches the specified SQL where clause.
		/// </summary>
		public static EmployeeRecord GetRecord(string where)
		{
			// The null is held in a typed local so the call below resolves to the OrderBy
			// overload, not to the string/bool overload of GetRecord.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Retrieves the first Employee record found that matches the specified SQL where clause and order by.
		/// </summary>
		public static EmployeeRecord GetRecord(string where, OrderBy orderBy)
		{
			// A blank or null where string selects from all rows. The "first" record is then
			// decided only by the order passed, or by the database when no order is given.
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Only the first page at the smallest batch size is fetched, so at most that many rows
			// come back even when many match.
			ArrayList recList = EmployeeTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			// When nothing matches, the result stays null. Callers must check for null rather than
			// expect an exception.
			EmployeeRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (EmployeeRecord)recList[0];
			}
			
			return rec;
		}
		
		/// <summary>
		/// Returns the values of one column for the first page, capped at maxItems. The WhereClause
		/// must not be null; GetFilter is called on it without a check.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// A selection holding only the requested column, so no other columns are read.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			
			// Always starts at the first page, so maxItems acts as the row limit.
			return EmployeeTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);

		}

		/// <summary>
		/// Builds a DataTable from the records GetRecords returns, so the same paging cap and
		/// blank-filter rule apply. A null second argument is passed to CreateDataTable.
		/// </summary>
		public static DataTable GetDataTable(string where) 
		{
            EmployeeRecord[] recs = EmployeeTable.GetRecords(where);

			return EmployeeTable.Instance.CreateDataTable(recs, null);
		}

        /// <summary>
        /// As above, with the rows ordered by orderBy before the DataTable is built.
        /// </summary>
        public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
            EmployeeRecord[] recs = EmployeeTable.GetRecords(where, orderBy);

			return EmployeeTable.Instance.CreateDataTable(recs, null);
		}

        /// <summary>
        /// Paged form. For example, pageIndex 2 and pageSize 50 give rows 51 to 100 in the
        /// DataTable.
        /// </summary>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            EmployeeRecord[] recs = EmployeeTable.GetRecords(where, orderBy, pageIndex, pageSize);

			return EmployeeTable.Instance.CreateDataTable(recs, null);
        }

		/// <summary>
		/// Deletes every row matching a raw SQL where string.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// A blank or null where string returns at once without deleting anything. This guard
			// keeps the blank-means-no-filter rule used elsewhere in this class from wiping the
			// whole table. Do not remove it.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			// The filter text is passed to SqlFilter as given, so it must be a valid SQL condition
			// for this table.
			SqlFilter whereFilter = new SqlFilter(where);

			EmployeeTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports the rows matching a raw SQL where string as one string. A blank or null where
		/// string exports every row.
		/// </summary>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

            return EmployeeTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts null and then exports every
		/// row.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

            return EmployeeTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Returns the sum as a string, over the rows selected by the filter, page index and page
		/// size. The WhereClause must not be null.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// An empty selection; the summed column is added with its operation on the next line.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			
			// Only the aggregate is selected, so the call returns that single value.
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			
			return EmployeeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Same as GetSum but counts the column's values. The result is a string and the
		/// WhereClause must not be null.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			
			return EmployeeTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

	
	
		/// <summary>
		/// Creates an array of BaseColumn objects filled with the column definitions
		/// of each column in the Employee table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			// Returns the shared definition's columns, not a copy built here, so changes a caller
			// makes to these column objects affect every user of the table.
			return EmployeeTable.Instance.TableDefinition.Columns;
		}

        public static ColumnList GetColumnList()
        {
            // The same shared ColumnList the accessors index into; reordering it breaks every
            // accessor above.
            return EmployeeTable.Instance.TableDefinition.ColumnList;
        }

        /// <summary>
        /// The new record is not saved here; the caller must call Create on it, as NewRecord does.
        /// </summary>
        public static IRecord CreateNewRecord()
        {
			return EmployeeTable.Instance.CreateRecord();
        }

        /// <summary>
        /// Creates an unsaved record under the given temporary id.
        /// </summary>
        public static IRecord CreateNewRecord(string tempId)
        {
            return EmployeeTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// An unknown column name counts as read-only, so callers never write to a column that does
        /// not exist.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseColumn theCol = GetColumn(columnName);
            // The null check must come first; reading IsValuesReadOnly on a missing column would
            // throw.
            return ((null == theCol) || theCol.IsValuesReadOnly);
        }

        public static BaseColumn GetColumn(string uniqueColumnName)
        {
			// Lookup is by unique name, not by internal or database name. A name that is not found
			// gives null.
			BaseColumn col = EmployeeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return col;
        }

		/// <summary>
		/// Loads one record by its key given as a string; bMutable is passed on to GetRecordData
		/// unchanged.
		/// </summary>
		public static EmployeeRecord GetRecord(string id, bool bMutable) 
		{
			return (EmployeeRecord)EmployeeTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Same lookup taking a KeyValue, which is what GetKeyValue builds.
		/// </summary>
		public static EmployeeRecord GetRecord(KeyValue id, bool bMutable) 
		{
			return (EmployeeRecord)EmployeeTable.Instance.GetRecordData(id, bMutable);
		} 

        /// <summary>
		/// Creates a new Employee record using the values specified
        /// and returns its key.
		/// </summary>
        public KeyValue NewRecord(string EmployeeNoValue,string FullNameValue,string JobIDValue,string JobTitleValue,string HireStartDateValue,string HireEndDateValue,string SocialSecurityNoValue,string DriverLicenseNoValue,string HealthCareNoValue,string GroupCodeValue,string WageTypeValue,string NotesValue,string MaritalStatusValue,string GenderValue,string BloodTypeValue,string BirthDateValue,string HobbysValue,string ApartmentValue,string CityValue,string StateValue,string CountryValue,string ZipValue,string OfficePhoneValue,string PhoneExtValue,string HomePhoneValue,string CellPhoneValue,string EMailValue,string PersonalWebPageValue,string EmergencyContactNameValue,string EmergencyPhone1Value,string EmergencyPhone2Value,string EmergencyNoteValue,string Explanation1Value,string Explanation2Value,string MedicalInformationValue,string OtherInformationValue,string JobCodeValue,string PhysicianIDValue,string InsuranceCompanyIDValue,string PatientCategoryIDValue,string EducationLevelValue,string ExperianceLevelValue,string AllergieInformationValue,string VaccinationInformationValue,string FatherAliveValue,string FatherAliveNoteValue,string MotherAliveValue,string MotherAliveNoteValue,string SisterAliveValue,string SisterAliveNoteValue,string BrotherAliveValue,string BrotherAliveNoteValue,string NoOfChildrenValue,string NoOfBrotherSisterValue,string AlchoolUseValue,string AlchoolUseYearsValue,string AlchoolUseNoteValue,string SmokingValue,string SmokingYearsValue,string SmokingNotesValue,string DrugUseValue,string DrugUseYearsValue,string DrugUseNotesValue,string CoffeineUseValue,string CoffeineUseNotesValue,string FattyFoodsValue,string FattyFoodsNotesValue,string StressValue,string StressNotesValue,string ActivityValue,string ActivityNotesValue,string OtherHabitsValue,string OtherHabits2Value,string HabitNotesValue,string WeightValue,string Height0Value,string HandicapedValue,string HandicapedExplanationValue,string CondemnedValue,string CondemnedExplanationValue,string EverHadInjuryValue,string EverHadSurgeryValue,string EverHadAlcoholTreatmentValue,string EverBeenHospitalizedValue,string HandednessValue,string BranchIDValue,string UserName0Value,string InsertedTimeValue,string UpdatedTimeValue,string PhotographyValue,string CommitteeMemberValue,string EmployeeRepresentativeValue,string SupportStaffValue,string EnvironmentallyResponsibleValue,string StreetValue,string DepartmentIDValue,string EmployerIDValue,string TransferredDaysValue,string TransferDateValue)
        {
			// Builds an unsaved record. The key column ID0 is not set here; the key is read back
			// after Create.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
			
            // Every value arrives as a string and is converted by SetString according to the
            // column it is set on. Numbers, dates and booleans must be in a form those columns
            // accept. Parameters follow the column order from position 1 to 100, so adding a
            // column means adding a parameter and a line here in the same place.
            rec.SetString(EmployeeNoValue, EmployeeNoColumn);
            rec.SetString(FullNameValue, FullNameColumn);
            rec.SetString(JobIDValue, JobIDColumn);
            rec.SetString(JobTitleValue, JobTitleColumn);
            rec.SetString(HireStartDateValue, HireStartDateColumn);
            rec.SetString(HireEndDateValue, HireEndDateColumn);
            rec.SetString(SocialSecurityNoValue, SocialSecurityNoColumn);
            rec.SetString(DriverLicenseNoValue, DriverLicenseNoColumn);
            rec.SetString(HealthCareNoValue, HealthCareNoColumn);
            rec.SetString(GroupCodeValue, GroupCodeColumn);
            rec.SetString(WageTypeValue, WageTypeColumn);
            rec.SetString(NotesValue, NotesColumn);
            rec.SetString(MaritalStatusValue, MaritalStatusColumn);
            rec.SetString(GenderValue, GenderColumn);
            rec.SetString(BloodTypeValue, BloodTypeColumn);
            rec.SetString(BirthDateValue, BirthDateColumn);
            rec.SetString(HobbysValue, HobbysColumn);
            rec.SetString(ApartmentValue, ApartmentColumn);
            rec.SetString(CityValue, CityColumn);
            rec.SetString(StateValue, StateColumn);
            rec.SetString(CountryValue, CountryColumn);
            rec.SetString(ZipValue, ZipColumn);
            rec.SetString(OfficePhoneValue, OfficePhoneColumn);
            rec.SetString(PhoneExtValue, PhoneExtColumn);
            rec.SetString(HomePhoneValue, HomePhoneColumn);
            rec.SetString(CellPhoneValue, CellPhoneColumn);
            rec.SetString(EMailValue, EMailColumn);
            rec.SetString(PersonalWebPageValue, PersonalWebPageColumn);
            rec.SetString(EmergencyContactNameValue, EmergencyContactNameColumn);
            rec.SetString(EmergencyPhone1Value, EmergencyPhone1Column);
            rec.SetString(EmergencyPhone2Value, EmergencyPhone2Column);
            rec.SetString(EmergencyNoteValue, EmergencyNoteColumn);
            rec.SetString(Explanation1Value, Explanation1Column);
            rec.SetString(Explanation2Value, Explanation2Column);
            rec.SetString(MedicalInformationValue, MedicalInformationColumn);
            rec.SetString(OtherInformationValue, OtherInformationColumn);
            rec.SetString(JobCodeValue, JobCodeColumn);
            rec.SetString(PhysicianIDValue, PhysicianIDColumn);
            rec.SetString(InsuranceCompanyIDValue, InsuranceCompanyIDColumn);
            rec.SetString(PatientCategoryIDValue, PatientCategoryIDColumn);
            rec.SetString(EducationLevelValue, EducationLevelColumn);
            rec.SetString(ExperianceLevelValue, ExperianceLevelColumn);
            rec.SetString(AllergieInformationValue, AllergieInformationColumn);
            rec.SetString(VaccinationInformationValue, VaccinationInformationColumn);
            rec.SetString(FatherAliveValue, FatherAliveColumn);
            rec.SetString(FatherAliveNoteValue, FatherAliveNoteColumn);
            rec.SetString(MotherAliveValue, MotherAliveColumn);
            rec.SetString(MotherAliveNoteValue, MotherAliveNoteColumn);
            rec.SetString(SisterAliveValue, SisterAliveColumn);
            rec.SetString(SisterAliveNoteValue, SisterAliveNoteColumn);
            rec.SetString(BrotherAliveValue, BrotherAliveColumn);
            rec.SetString(BrotherAliveNoteValue, BrotherAliveNoteColumn);
            rec.SetString(NoOfChildrenValue, NoOfChildrenColumn);
            rec.SetString(NoOfBrotherSisterValue, NoOfBrotherSisterColumn);
            rec.SetString(AlchoolUseValue, AlchoolUseColumn);
            rec.SetString(AlchoolUseYearsValue, AlchoolUseYearsColumn);
            rec.SetString(AlchoolUseNoteValue, AlchoolUseNoteColumn);
            rec.SetString(SmokingValue, SmokingColumn);
            rec.SetString(SmokingYearsValue, SmokingYearsColumn);
            rec.SetString(SmokingNotesValue, SmokingNotesColumn);
            rec.SetString(DrugUseValue, DrugUseColumn);
            rec.SetString(DrugUseYearsValue, DrugUseYearsColumn);
            rec.SetString(DrugUseNotesValue, DrugUseNotesColumn);
            rec.SetString(CoffeineUseValue, CoffeineUseColumn);
            rec.SetString(CoffeineUseNotesValue, CoffeineUseNotesColumn);
            rec.SetString(FattyFoodsValue, FattyFoodsColumn);
            rec.SetString(FattyFoodsNotesValue, FattyFoodsNotesColumn);
            rec.SetString(StressValue, StressColumn);
            rec.SetString(StressNotesValue, StressNotesColumn);
            rec.SetString(ActivityValue, ActivityColumn);
            rec.SetString(ActivityNotesValue, ActivityNotesColumn);
            rec.SetString(OtherHabitsValue, OtherHabitsColumn);
            rec.SetString(OtherHabits2Value, OtherHabits2Column);
            rec.SetString(HabitNotesValue, HabitNotesColumn);
            rec.SetString(WeightValue, WeightColumn);
            rec.SetString(Height0Value, Height0Column);
            rec.SetString(HandicapedValue, HandicapedColumn);
            rec.SetString(HandicapedExplanationValue, HandicapedExplanationColumn);
            rec.SetString(CondemnedValue, CondemnedColumn);
            rec.SetString(CondemnedExplanationValue, CondemnedExplanationColumn);
            rec.SetString(EverHadInjuryValue, EverHadInjuryColumn);
            rec.SetString(EverHadSurgeryValue, EverHadSurgeryColumn);
            rec.SetString(EverHadAlcoholTreatmentValue, EverHadAlcoholTreatmentColumn);
            rec.SetString(EverBeenHospitalizedValue, EverBeenHospitalizedColumn);
            rec.SetString(HandednessValue, HandednessColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            rec.SetString(PhotographyValue, PhotographyColumn);
            rec.SetString(CommitteeMemberValue, CommitteeMemberColumn);
            rec.SetString(EmployeeRepresentativeValue, EmployeeRepresentativeColumn);
            rec.SetString(SupportStaffValue, SupportStaffColumn);
            rec.SetString(EnvironmentallyResponsibleValue, EnvironmentallyResponsibleColumn);
            rec.SetString(StreetValue, StreetColumn);
            rec.SetString(DepartmentIDValue, DepartmentIDColumn);
            rec.SetString(EmployerIDValue, EmployerIDColumn);
            rec.SetString(TransferredDaysValue, TransferredDaysColumn);
            rec.SetString(TransferDateValue, TransferDateColumn);

            // Create saves the record. GetID is called only afterwards, because the key is known
            // only once the record exists.
            rec.Create();
            // Returns the key of the new row, ready for GetRecord or DeleteRecord.
            return rec.GetID();
        }

		/// <summary>
		/// Deletes the Employee record that corresponds to the KeyValue passed.
		/// </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			// Deletes exactly the one row with this key.
			EmployeeTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Indicates whether the Employee record for the KeyValue passed exists.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Assumes the record exists until the load throws or returns null.
			bool ret = true;
			try
			{
				// The record is loaded read-only only to see whether a record comes back; the value
				// itself is only compared with null.
				EmployeeRecord rec = GetRecord(kv, false);
				ret = (rec != null);
			}
			catch (Exception)
			{
				// Any exception counts as "does not exist", including connection or query
				// failures, so a false result does not prove the row is absent.
				ret = false;
			}

			return ret;
		}

		/// <summary>
		/// This function gets the list of primary key columns.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key; callers must handle that.
			if (EmployeeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey) EmployeeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}

			return null;
		}

		/// <summary>
		/// This function creates a KeyValue using the value passed.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			// Stays null when the table has no primary key, so callers must check the result.
			KeyValue pk = null;

			if (EmployeeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bCompositeKey = false;
				// Only a composite key takes an array; a single-column key always goes through
				// ParseValue below.
				bCompositeKey = ((BaseKey)EmployeeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array passed for a single-column key, or a non-array passed for a composite
				// key, goes to ParseValue as its ToString text. The key must not be null, since
				// GetType and ToString are called on it.
				if (bCompositeKey && key.GetType().IsArray)
				{
					pk = new KeyValue();
					Array values = ((Array)key);

					if (values != null)
					{
						// The array must hold one value per key column, in the key's column order.
						// Fewer values throw when GetValue runs past the end, and extra values are
						// ignored.
						int nColumns = values.Length;

						ColumnList columnList = ((BaseKey)EmployeeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;
						// Values are matched to key columns by position only.
						foreach (BaseColumn column in columnList)
						{
							// Each value is stored as text, and a null element throws here.
							string colValue = values.GetValue(i).ToString();
							// Views name key elements by unique name, tables by internal name.
							// Using the wrong one gives a KeyValue that GetRecordData cannot
							// match.
							if (EmployeeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlDataView)
							{
								pk.AddElement(column.UniqueName, colValue);
							}
							else
							{
								pk.AddElement(column.InternalName, colValue);
							}
							i++;
						}
					}
				}
				else
				{
					// Parses the text form of a single-column key, or of an array that did not
					// take the composite path.
					pk = EmployeeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}			
			
			return pk;
		}
	}
}
