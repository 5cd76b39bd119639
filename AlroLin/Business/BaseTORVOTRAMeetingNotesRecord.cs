/*
 * Wraps one row of the meeting notes table in typed accessors, routing every read and write
 * through the inherited GetValue and SetValue calls keyed by column objects taken from the shared
 * TableUtils table instance. For each column there is a raw getter returning the stored
 * ColumnValue, a converted getter, and setter overloads that either wrap the input in a
 * ColumnValue or hand text to SetString. A property pairs the read and write for each column.
 * Companion Specified properties report whether a column currently holds a non-null value, and
 * Default properties expose the column's declared default as text. The class keeps no instance
 * fields of its own, so the base record owns all column state.
 */
using System;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using AlroLin.Business;

namespace AlroLin.Business
{
#region TORVOTRAMeetingNotesRecord class

	/// <summary>
	/// The generated the base class for TORVOTRAMeetingNotesRecord Record.
	/// </summary>
	/// <remarks>
	/// Do not change the methods in this class.  Instead, change them in the
	/// TORVOTRAMeetingNotesRecord Class.
	/// </remarks>
	[Serializable]
	public class BaseTORVOTRAMeetingNotesRecord : PrimaryKeyRecord 
	{
		// To simplify the process of working with TORVOTRAMeetingNotesRecord Records, a 
		// static variable for the TORVOTRAMeetingNotesTable instance
        // has been included, which may be used as follows:
        //		TORVOTRAMeetingNotesTable.Instance.SomeMethodName
        public static readonly TORVOTRAMeetingNotesTable TableUtils = TORVOTRAMeetingNotesTable.Instance;
				
		#region Constructors

		/// <summary>
		/// Binds a new, empty record to the same table instance the accessors use, so every column
		/// lookup resolves against one table description. It is protected, so records are created
		/// through derived classes.
		/// </summary>
		protected BaseTORVOTRAMeetingNotesRecord() : base(TableUtils) {}
		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord, handing both it and TableUtils to
		/// the base constructor. What is carried over from the passed record is decided there.
		/// </summary>
		protected BaseTORVOTRAMeetingNotesRecord(PrimaryKeyRecord record) : 
			base(record, TableUtils) {}

		#endregion

        #region GetColumnValue methods
        /// <summary>
        /// Returns the stored ColumnValue unconverted, so a caller can still see a null through
        /// IsNull before choosing a conversion.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Converts with ToInt32. Because an int cannot carry null, check ID0Specified first when
        /// an absent value must be told apart from a real number.
        /// </summary>
        public int GetID0FieldValue()
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// Raw form of the MeetingNotesNo value, for callers that need IsNull rather than text.
        /// </summary>
        public ColumnValue GetMeetingNotesNoValue()
        {
            return GetValue(TableUtils.MeetingNotesNoColumn);
        }

        /// <summary>
        /// Goes through ColumnValue.ToString, so the text is whatever that conversion yields for
        /// the stored value. MeetingNotesNoSpecified is the way to detect null.
        /// </summary>
        public string GetMeetingNotesNoFieldValue()
        {
            return GetValue(TableUtils.MeetingNotesNoColumn).ToString();
        }


        /// <summary>
        /// Stores the given ColumnValue as is, without wrapping, so a value read from another
        /// record's GetMeetingNotesNoValue can be passed straight across with its null state
        /// intact.
        /// </summary>
        public void SetMeetingNotesNoFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.MeetingNotesNoColumn);
        }

        /// <summary>
        /// Text columns wrap the string in a new ColumnValue, unlike the numeric and date columns
        /// in this class, whose string overloads go through SetString.
        /// </summary>
        public void SetMeetingNotesNoFieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.MeetingNotesNoColumn);
        }

        /// <summary>
        /// Raw Agenda value. Pair it with GetAgendaFieldValue when a plain string is enough.
        /// </summary>
        public ColumnValue GetAgendaValue()
        {
            return GetValue(TableUtils.AgendaColumn);
        }

        /// <summary>
        /// Uses the same ToString conversion as the other text columns. AgendaSpecified tells
        /// whether a value is stored at all.
        /// </summary>
        public string GetAgendaFieldValue()
        {
            return GetValue(TableUtils.AgendaColumn).ToString();
        }


        /// <summary>
        /// Passes the ColumnValue through untouched, keeping whatever null state it carries.
        /// </summary>
        public void SetAgendaFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.AgendaColumn);
        }

        /// <summary>
        /// Wraps the text in a new ColumnValue before storing it, the same path the Agenda property
        /// setter takes.
        /// </summary>
        public void SetAgendaFieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.AgendaColumn);
        }

        /// <summary>
        /// Raw MeetingTypeID value. It is the only getter here that lets a caller see a stored null
        /// for this int column.
        /// </summary>
        public ColumnValue GetMeetingTypeIDValue()
        {
            return GetValue(TableUtils.MeetingTypeIDColumn);
        }

        /// <summary>
        /// Applies ToInt32 to the stored value. Check MeetingTypeIDSpecified first if null must be
        /// detected.
        /// </summary>
        public int GetMeetingTypeIDFieldValue()
        {
            return GetValue(TableUtils.MeetingTypeIDColumn).ToInt32();
        }


        /// <summary>
        /// Stores an already built ColumnValue directly into the MeetingTypeID column.
        /// </summary>
        public void SetMeetingTypeIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.MeetingTypeIDColumn);
        }

        /// <summary>
        /// Text for this int column is not wrapped. It is handed to the inherited SetString, so any
        /// parsing of the text, and what happens when it is not a number, is left to that method.
        /// </summary>
        public void SetMeetingTypeIDFieldValue(string val)
        {
            SetString(val, TableUtils.MeetingTypeIDColumn);
        }
				
        /// <summary>
        /// The double is wrapped without rounding or range checking here. A value such as 2.5 is
        /// stored as given and only meets ToInt32 when GetMeetingTypeIDFieldValue or the property
        /// reads it back.
        /// </summary>
        public void SetMeetingTypeIDFieldValue(double val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.MeetingTypeIDColumn);
        }
        /// <summary>
        /// Like the double overload, the decimal is wrapped as given, with no conversion to int in
        /// this method.
        /// </summary>
        public void SetMeetingTypeIDFieldValue(decimal val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.MeetingTypeIDColumn);
        }

        /// <summary>
        /// The long is wrapped as given. This method does not check that it fits the int range that
        /// GetMeetingTypeIDFieldValue converts to.
        /// </summary>
        public void SetMeetingTypeIDFieldValue(long val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.MeetingTypeIDColumn);
        }

        /// <summary>
        /// Raw Description value, keeping null visible through IsNull.
        /// </summary>
        public ColumnValue GetDescriptionValue()
        {
            return GetValue(TableUtils.DescriptionColumn);
        }

        /// <summary>
        /// Returns the stored Description through ToString. Use DescriptionSpecified to tell null
        /// apart.
        /// </summary>
        public string GetDescriptionFieldValue()
        {
            return GetValue(TableUtils.DescriptionColumn).ToString();
        }


        /// <summary>
        /// Copies a ready ColumnValue into the Description column without wrapping it.
        /// </summary>
        public void SetDescriptionFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.DescriptionColumn);
        }

        /// <summary>
        /// Wraps the string in a new ColumnValue, matching the Description property setter.
        /// </summary>
        public void SetDescriptionFieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.DescriptionColumn);
        }

        /// <summary>
        /// Raw Location value, for callers that need the ColumnValue itself.
        /// </summary>
        public ColumnValue GetLocationValue()
        {
            return GetValue(TableUtils.LocationColumn);
        }

        /// <summary>
        /// Returns the text form of Location via ToString. LocationSpecified reports whether
        /// anything is stored.
        /// </summary>
        public string GetLocationFieldValue()
        {
            return GetValue(TableUtils.LocationColumn).ToString();
        }


        /// <summary>
        /// Stores the ColumnValue into Location unchanged.
        /// </summary>
        public void SetLocationFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.LocationColumn);
        }

        /// <summary>
        /// Wraps the text in a new ColumnValue before storing it in Location.
        /// </summary>
        public void SetLocationFieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.LocationColumn);
        }

        /// <summary>
        /// Raw StartDateTime value. It is the only getter here that shows a null start time instead
        /// of converting it.
        /// </summary>
        public ColumnValue GetStartDateTimeValue()
        {
            return GetValue(TableUtils.StartDateTimeColumn);
        }

        /// <summary>
        /// Converts through ToDateTime. DateTime has no null state, so StartDateTimeSpecified is
        /// the check for a missing start time.
        /// </summary>
        public DateTime GetStartDateTimeFieldValue()
        {
            return GetValue(TableUtils.StartDateTimeColumn).ToDateTime();
        }


        /// <summary>
        /// Stores a ready ColumnValue into StartDateTime.
        /// </summary>
        public void SetStartDateTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.StartDateTimeColumn);
        }

        /// <summary>
        /// Date text is handed to SetString rather than wrapped. Interpreting the text as a date,
        /// including any format or culture rules, belongs to that inherited method.
        /// </summary>
        public void SetStartDateTimeFieldValue(string val)
        {
            SetString(val, TableUtils.StartDateTimeColumn);
        }
				
        /// <summary>
        /// Wraps the DateTime directly, with no text parsing involved. Prefer this overload when
        /// the value is already a DateTime.
        /// </summary>
        public void SetStartDateTimeFieldValue(DateTime val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.StartDateTimeColumn);
        }

        /// <summary>
        /// Raw EndDateTime value. Nothing in this class compares it with StartDateTime, so the
        /// order of the two times is not enforced here.
        /// </summary>
        public ColumnValue GetEndDateTimeValue()
        {
            return GetValue(TableUtils.EndDateTimeColumn);
        }

        /// <summary>
        /// Applies ToDateTime to the end time. EndDateTimeSpecified detects null.
        /// </summary>
        public DateTime GetEndDateTimeFieldValue()
        {
            return GetValue(TableUtils.EndDateTimeColumn).ToDateTime();
        }


        /// <summary>
        /// Stores the given ColumnValue into EndDateTime untouched.
        /// </summary>
        public void SetEndDateTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.EndDateTimeColumn);
        }

        /// <summary>
        /// Text goes to SetString, the same path as the other date columns' string overloads.
        /// </summary>
        public void SetEndDateTimeFieldValue(string val)
        {
            SetString(val, TableUtils.EndDateTimeColumn);
        }
				
        /// <summary>
        /// Wraps the DateTime directly, skipping any text handling.
        /// </summary>
        public void SetEndDateTimeFieldValue(DateTime val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.EndDateTimeColumn);
        }

        /// <summary>
        /// Raw NextMeetingDate value, with null still visible.
        /// </summary>
        public ColumnValue GetNextMeetingDateValue()
        {
            return GetValue(TableUtils.NextMeetingDateColumn);
        }

        /// <summary>
        /// Converts with ToDateTime. Check NextMeetingDateSpecified before relying on the result.
        /// </summary>
        public DateTime GetNextMeetingDateFieldValue()
        {
            return GetValue(TableUtils.NextMeetingDateColumn).ToDateTime();
        }


        /// <summary>
        /// Stores a ready ColumnValue into NextMeetingDate without wrapping it.
        /// </summary>
        public void SetNextMeetingDateFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.NextMeetingDateColumn);
        }

        /// <summary>
        /// Date text is passed to SetString, like the other date columns.
        /// </summary>
        public void SetNextMeetingDateFieldValue(string val)
        {
            SetString(val, TableUtils.NextMeetingDateColumn);
        }
				
        /// <summary>
        /// Wraps the DateTime directly into a ColumnValue.
        /// </summary>
        public void SetNextMeetingDateFieldValue(DateTime val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.NextMeetingDateColumn);
        }

        /// <summary>
        /// Raw Explanation value.
        /// </summary>
        public ColumnValue GetExplanationValue()
        {
            return GetValue(TableUtils.ExplanationColumn);
        }

        /// <summary>
        /// Returns the Explanation text through ToString. ExplanationSpecified separates null from
        /// stored text.
        /// </summary>
        public string GetExplanationFieldValue()
        {
            return GetValue(TableUtils.ExplanationColumn).ToString();
        }


        /// <summary>
        /// Stores the ColumnValue into Explanation unchanged.
        /// </summary>
        public void SetExplanationFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.ExplanationColumn);
        }

        /// <summary>
        /// Wraps the text in a new ColumnValue before storing it.
        /// </summary>
        public void SetExplanationFieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.ExplanationColumn);
        }

        /// <summary>
        /// Raw BranchID value, which keeps a stored null visible.
        /// </summary>
        public ColumnValue GetBranchIDValue()
        {
            return GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Applies ToInt32 to the stored value. BranchIDSpecified detects null.
        /// </summary>
        public int GetBranchIDFieldValue()
        {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }


        /// <summary>
        /// Stores an already built ColumnValue into BranchID.
        /// </summary>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// As with MeetingTypeID, text for this int column goes to SetString instead of being
        /// wrapped.
        /// </summary>
        public void SetBranchIDFieldValue(string val)
        {
            SetString(val, TableUtils.BranchIDColumn);
        }
				
        /// <summary>
        /// The double is wrapped as given, with no rounding in this method.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// The decimal is wrapped as given, with no conversion to int here.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// The long is wrapped without any check against the int range that the getters convert to.
        /// </summary>
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Raw UserName0 value.
        /// </summary>
        public ColumnValue GetUserName0Value()
        {
            return GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// Returns the UserName0 text through ToString.
        /// </summary>
        public string GetUserName0FieldValue()
        {
            return GetValue(TableUtils.UserName0Column).ToString();
        }


        /// <summary>
        /// Stores the ColumnValue into UserName0 unchanged.
        /// </summary>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Wraps the text in a new ColumnValue before storing it.
        /// </summary>
        public void SetUserName0FieldValue(string val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Raw InsertedTime value. Nothing in this class sets it automatically, so it holds only
        /// what a caller or the base record puts there.
        /// </summary>
        public ColumnValue GetInsertedTimeValue()
        {
            return GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Applies ToDateTime to the stored value. InsertedTimeSpecified detects null.
        /// </summary>
        public DateTime GetInsertedTimeFieldValue()
        {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }


        /// <summary>
        /// Stores a ready ColumnValue into InsertedTime.
        /// </summary>
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Date text is handed to SetString.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
            SetString(val, TableUtils.InsertedTimeColumn);
        }
				
        /// <summary>
        /// Wraps the DateTime directly.
        /// </summary>
        public void SetInsertedTimeFieldValue(DateTime val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Raw UpdatedTime value. Like InsertedTime, it is not refreshed by any member of this
        /// class when other columns change.
        /// </summary>
        public ColumnValue GetUpdatedTimeValue()
        {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Applies ToDateTime to the stored value. UpdatedTimeSpecified detects null.
        /// </summary>
        public DateTime GetUpdatedTimeFieldValue()
        {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }


        /// <summary>
        /// Stores a ready ColumnValue into UpdatedTime.
        /// </summary>
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Date text is handed to SetString.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val)
        {
            SetString(val, TableUtils.UpdatedTimeColumn);
        }
				
        /// <summary>
        /// Wraps the DateTime directly.
        /// </summary>
        public void SetUpdatedTimeFieldValue(DateTime val)
        {
            ColumnValue column = new ColumnValue(val);
            SetValue(column, TableUtils.UpdatedTimeColumn);
        }
        #endregion


        #region Public properties
        /// <summary>
        /// Gets or sets the value of the ID0 field.
        /// </summary>
        public int ID0
        {
            // Reads the column the same way as GetID0FieldValue, through ToInt32.
            get
            {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            // This setter is the only member here that writes ID0. With no SetID0FieldValue
            // overload, ID0 can be written only as an int through this property.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// True if ID0 has been specified.
        /// </summary>
        public bool ID0Specified
        {
            // Returns false both when GetValue yields no ColumnValue at all and when it yields one
            // marked IsNull. The null test comes first so that the short-circuiting || never reads
            // IsNull on a null reference.
            get
            {
                ColumnValue column = GetValue(TableUtils.ID0Column);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the ID0 field.
        /// </summary>
        public string ID0Default
        {
            get
            {
                // Returns the column's DefaultValue as a string even though ID0 is an int. Reading
                // it neither parses the value nor applies it to the record.
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the MeetingNotesNo field.
        /// </summary>
        public string MeetingNotesNo
        {
            // Same conversion as GetMeetingNotesNoFieldValue.
            get
            {
                return GetValue(TableUtils.MeetingNotesNoColumn).ToString();
            }
            // Wraps the assigned string exactly as the string overload of
            // SetMeetingNotesNoFieldValue does.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.MeetingNotesNoColumn);
            }
        }

        /// <summary>
        /// True if MeetingNotesNo has been specified.
        /// </summary>
        public bool MeetingNotesNoSpecified
        {
            // Uses the same null-then-IsNull test as ID0Specified.
            get
            {
                ColumnValue column = GetValue(TableUtils.MeetingNotesNoColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the MeetingNotesNo field.
        /// </summary>
        public string MeetingNotesNoDefault
        {
            get
            {
                return TableUtils.MeetingNotesNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Agenda field.
        /// </summary>
        public string Agenda
        {
            // Reads Agenda through ToString.
            get
            {
                return GetValue(TableUtils.AgendaColumn).ToString();
            }
            // Wraps the assigned text in a new ColumnValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.AgendaColumn);
            }
        }

        /// <summary>
        /// True if Agenda has been specified.
        /// </summary>
        public bool AgendaSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.AgendaColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the Agenda field.
        /// </summary>
        public string AgendaDefault
        {
            get
            {
                return TableUtils.AgendaColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the MeetingTypeID field.
        /// </summary>
        public int MeetingTypeID
        {
            // Reads MeetingTypeID through ToInt32, matching GetMeetingTypeIDFieldValue.
            get
            {
                return GetValue(TableUtils.MeetingTypeIDColumn).ToInt32();
            }
            // Accepts only an int. Other numeric types go through the SetMeetingTypeIDFieldValue
            // overloads.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.MeetingTypeIDColumn);
            }
        }

        /// <summary>
        /// True if MeetingTypeID has been specified.
        /// </summary>
        public bool MeetingTypeIDSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.MeetingTypeIDColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the MeetingTypeID field.
        /// </summary>
        public string MeetingTypeIDDefault
        {
            // The default is returned as text, not converted to int.
            get
            {
                return TableUtils.MeetingTypeIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Description field.
        /// </summary>
        public string Description
        {
            get
            {
                return GetValue(TableUtils.DescriptionColumn).ToString();
            }
            // Wraps the assigned Description text in a new ColumnValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.DescriptionColumn);
            }
        }

        /// <summary>
        /// True if Description has been specified.
        /// </summary>
        public bool DescriptionSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.DescriptionColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the Description field.
        /// </summary>
        public string DescriptionDefault
        {
            get
            {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Location field.
        /// </summary>
        public string Location
        {
            get
            {
                return GetValue(TableUtils.LocationColumn).ToString();
            }
            // Wraps the assigned Location text in a new ColumnValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.LocationColumn);
            }
        }

        /// <summary>
        /// True if Location has been specified.
        /// </summary>
        public bool LocationSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.LocationColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the Location field.
        /// </summary>
        public string LocationDefault
        {
            get
            {
                return TableUtils.LocationColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the StartDateTime field.
        /// </summary>
        public DateTime StartDateTime
        {
            // Reads StartDateTime through ToDateTime. Pair it with StartDateTimeSpecified, since a
            // missing value cannot show in a DateTime.
            get
            {
                return GetValue(TableUtils.StartDateTimeColumn).ToDateTime();
            }
            // Wraps the DateTime directly, the same as the DateTime overload of
            // SetStartDateTimeFieldValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.StartDateTimeColumn);
            }
        }

        /// <summary>
        /// True if StartDateTime has been specified.
        /// </summary>
        public bool StartDateTimeSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.StartDateTimeColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the StartDateTime field.
        /// </summary>
        public string StartDateTimeDefault
        {
            // The default is returned as raw text and is not converted to DateTime here.
            get
            {
                return TableUtils.StartDateTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the EndDateTime field.
        /// </summary>
        public DateTime EndDateTime
        {
            // Reads EndDateTime through ToDateTime. No check against StartDateTime happens on read
            // or write.
            get
            {
                return GetValue(TableUtils.EndDateTimeColumn).ToDateTime();
            }
            // Wraps the assigned DateTime directly.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.EndDateTimeColumn);
            }
        }

        /// <summary>
        /// True if EndDateTime has been specified.
        /// </summary>
        public bool EndDateTimeSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.EndDateTimeColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the EndDateTime field.
        /// </summary>
        public string EndDateTimeDefault
        {
            get
            {
                return TableUtils.EndDateTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the NextMeetingDate field.
        /// </summary>
        public DateTime NextMeetingDate
        {
            // Reads NextMeetingDate through ToDateTime.
            get
            {
                return GetValue(TableUtils.NextMeetingDateColumn).ToDateTime();
            }
            // Wraps the assigned DateTime directly.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.NextMeetingDateColumn);
            }
        }

        /// <summary>
        /// True if NextMeetingDate has been specified.
        /// </summary>
        public bool NextMeetingDateSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.NextMeetingDateColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the NextMeetingDate field.
        /// </summary>
        public string NextMeetingDateDefault
        {
            get
            {
                return TableUtils.NextMeetingDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Explanation field.
        /// </summary>
        public string Explanation
        {
            get
            {
                return GetValue(TableUtils.ExplanationColumn).ToString();
            }
            // Wraps the assigned Explanation text in a new ColumnValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.ExplanationColumn);
            }
        }

        /// <summary>
        /// True if Explanation has been specified.
        /// </summary>
        public bool ExplanationSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.ExplanationColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the Explanation field.
        /// </summary>
        public string ExplanationDefault
        {
            get
            {
                return TableUtils.ExplanationColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BranchID field.
        /// </summary>
        public int BranchID
        {
            // Reads BranchID through ToInt32, matching GetBranchIDFieldValue.
            get
            {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            // Accepts only an int. Double, decimal, long and text values go through the
            // SetBranchIDFieldValue overloads.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// True if BranchID has been specified.
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.BranchIDColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the BranchID field.
        /// </summary>
        public string BranchIDDefault
        {
            get
            {
                // The default is returned as text, not converted to int.
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UserName0 field.
        /// </summary>
        public string UserName0
        {
            get
            {
                return GetValue(TableUtils.UserName0Column).ToString();
            }
            // Wraps the assigned UserName0 text in a new ColumnValue.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// True if UserName0 has been specified.
        /// </summary>
        public bool UserName0Specified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.UserName0Column);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the UserName0 field.
        /// </summary>
        public string UserName0Default
        {
            get
            {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the InsertedTime field.
        /// </summary>
        public DateTime InsertedTime
        {
            // Reads InsertedTime through ToDateTime.
            get
            {
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            // Wraps the assigned DateTime directly. This is the only way, besides the setter
            // overloads, that InsertedTime changes from this class.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// True if InsertedTime has been specified.
        /// </summary>
        public bool InsertedTimeSpecified
        {
            get
            {
                ColumnValue column = GetValue(TableUtils.InsertedTimeColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the InsertedTime field.
        /// </summary>
        public string InsertedTimeDefault
        {
            get
            {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UpdatedTime field.
        /// </summary>
        public DateTime UpdatedTime
        {
            // Reads UpdatedTime through ToDateTime.
            get
            {
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            // Wraps the assigned DateTime directly. No other member here updates this column for
            // the caller.
            set
            {
                ColumnValue column = new ColumnValue(value);
                SetValue(column, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// True if UpdatedTime has been specified.
        /// </summary>
        public bool UpdatedTimeSpecified
        {
            get
            {
                // Applies the same null-then-IsNull test as the other Specified properties.
                ColumnValue column = GetValue(TableUtils.UpdatedTimeColumn);

                if (column == null || column.IsNull)
                    return false;
                else 
                    return true;
            }
        }
				
        /// <summary>
        /// The default value for the UpdatedTime field.
        /// </summary>
        public string UpdatedTimeDefault
        {
            get
            {
                // Returns the declared default as text, unparsed, like every other Default
                // property here.
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }

        #endregion
		

	}
	#endregion
}
