/*
 * Typed read and write access to one row of the TORVOTRARegulations table, built on
 * PrimaryKeyRecord. Most columns get the same group of members: a raw ColumnValue getter, a
 * converted getter, setter overloads that either wrap the input in a ColumnValue or pass text to
 * SetString, a typed property, a Specified check and a Default lookup. ID0 is the exception: it is
 * written only through its property. Every member finds its column through the shared static
 * TableUtils descriptor and reads or writes through the base GetValue, SetValue and SetString, so
 * the class declares no instance fields. Instances come only from the two protected constructors,
 * which bind the record to that descriptor.
 */
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  ///  The generated base class for the TORVOTRARegulationsRecord business object.
  /// </summary>
  /// <remarks>
  ///  This class is generated and cannot be modified. When customization is desired,
  ///  modify the inheriting class TORVOTRARegulationsRecord.
  /// </remarks>
  [Serializable]
  public class BaseTORVOTRARegulationsRecord : BaseClasses.Data.PrimaryKeyRecord
  {
    
    /// <summary>
    /// Returns the untyped ColumnValue exactly as GetValue gives it. It may be a null reference or
    /// a value whose IsNull is true, as the Specified check below allows for, so callers that need
    /// to handle an empty column should use this or ID0Specified rather than the int getter.
    /// </summary>
    public ColumnValue GetID0Value()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Converts with ToInt32, the same path the ID0 property getter takes. It does no null or
    /// IsNull check of its own first.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// ID0 has no SetID0FieldValue overloads. This property's setter is the only member in this
    /// class that writes the column.
    /// </summary>
    public int ID0
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ID0Column).ToInt32();
      }
      set
      {
        // The int is wrapped in a new ColumnValue so SetValue receives the same type that the
        // other setters pass.
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// True only when GetValue returns a non-null ColumnValue whose IsNull is false. For example, a
    /// record whose column was never set or holds a database null reports false here. The typed
    /// getter would still run its conversion on that same value.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.ID0Column);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Reads DefaultValue from the column definition in the shared descriptor, not from this
    /// record. Every instance therefore returns the same string, whatever value the record holds.
    /// </summary>
    public string ID0Default
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.ID0Column.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for PublicationDate. Check for null or IsNull before converting it yourself.
    /// </summary>
    public ColumnValue GetPublicationDateValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
    }
    
    /// <summary>
    /// Calls ToDateTime directly on the result of GetValue with no null check, unlike
    /// PublicationDateSpecified.
    /// </summary>
    public System.DateTime GetPublicationDateFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn).ToDateTime();
    }
    
    /// <summary>
    /// Passes the caller's ColumnValue straight to SetValue with no wrapping or conversion. It is
    /// the only overload that takes a prebuilt value.
    /// </summary>
    public void SetPublicationDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
    }
    
    /// <summary>
    /// Date columns hand text to the base SetString together with the column, instead of wrapping
    /// it as a string ColumnValue the way the text columns below do.
    /// </summary>
    public void SetPublicationDateFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
    }
    
    /// <summary>
    /// Wraps the DateTime in a new ColumnValue. It stores the same result the PublicationDate
    /// property setter does.
    /// </summary>
    public void SetPublicationDateFieldValue(System.DateTime val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
    }

    /// <summary>
    /// Getter and setter repeat GetPublicationDateFieldValue and the DateTime overload of
    /// SetPublicationDateFieldValue.
    /// </summary>
    public System.DateTime PublicationDate
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
      }
    }

    /// <summary>
    /// DateTime is a value type and cannot express "no value", so use this check to tell an empty
    /// column apart from a real date before reading PublicationDate.
    /// </summary>
    public bool PublicationDateSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Column-level default text from the descriptor, shared by all records.
    /// </summary>
    public string PublicationDateDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.PublicationDateColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw value of the PublicaitionNo column. The name is used as spelled here and in the
    /// descriptor, and the two must match.
    /// </summary>
    public ColumnValue GetPublicaitionNoValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn);
    }
    
    /// <summary>
    /// Text columns read with ToString on the ColumnValue. The call is made directly on what
    /// GetValue returns, without the null check that PublicaitionNoSpecified performs.
    /// </summary>
    public string GetPublicaitionNoFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn).ToString();
    }
    
    public void SetPublicaitionNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn);
    }
    
    /// <summary>
    /// Unlike the date and boolean columns, the string overload for a text column wraps the text in
    /// a ColumnValue and calls SetValue. It does not go through SetString.
    /// </summary>
    public void SetPublicaitionNoFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn);
    }

    /// <summary>
    /// Same read and write paths as the FieldValue getter and the string setter above.
    /// </summary>
    public string PublicaitionNo
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn);
      }
    }

    /// <summary>
    /// False when the ColumnValue is a null reference or IsNull. Use it to tell an unset column
    /// apart from whatever ToString yields for such a value.
    /// </summary>
    public bool PublicaitionNoSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string PublicaitionNoDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.PublicaitionNoColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// RegulationName follows the same text-column pattern as PublicaitionNo: ToString on read,
    /// ColumnValue wrapping on write.
    /// </summary>
    public ColumnValue GetRegulationNameValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn);
    }
    
    public string GetRegulationNameFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn).ToString();
    }
    
    public void SetRegulationNameFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn);
    }
    
    /// <summary>
    /// Wraps the string directly rather than calling SetString.
    /// </summary>
    public void SetRegulationNameFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn);
    }

    public string RegulationName
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn);
      }
    }

    /// <summary>
    /// Checks both a null reference and IsNull, in that order, so IsNull is never read on a null
    /// reference.
    /// </summary>
    public bool RegulationNameSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string RegulationNameDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.RegulationNameColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for ArticleNo, which is handled as text by every typed member below.
    /// </summary>
    public ColumnValue GetArticleNoValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn);
    }
    
    public string GetArticleNoFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn).ToString();
    }
    
    public void SetArticleNoFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn);
    }
    
    /// <summary>
    /// Text is wrapped in a ColumnValue and stored with SetValue.
    /// </summary>
    public void SetArticleNoFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn);
    }

    public string ArticleNo
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn);
      }
    }

    /// <summary>
    /// False for a missing or database-null ArticleNo value.
    /// </summary>
    public bool ArticleNoSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ArticleNoDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.ArticleNoColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for RuleItem, another text column with the same member set.
    /// </summary>
    public ColumnValue GetRuleItemValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RuleItemColumn);
    }
    
    public string GetRuleItemFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RuleItemColumn).ToString();
    }
    
    public void SetRuleItemFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.RuleItemColumn);
    }
    
    /// <summary>
    /// Wraps the text directly, the same way the other text columns do.
    /// </summary>
    public void SetRuleItemFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RuleItemColumn);
    }

    public string RuleItem
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RuleItemColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RuleItemColumn);
      }
    }

    /// <summary>
    /// Tells an empty RuleItem apart from a stored one, which the string property alone does not
    /// show.
    /// </summary>
    public bool RuleItemSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.RuleItemColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string RuleItemDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.RuleItemColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for DateOfEntry. It follows the same date pattern as PublicationDate.
    /// </summary>
    public ColumnValue GetDateOfEntryValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
    }
    
    /// <summary>
    /// ToDateTime is applied without a null or IsNull check. Call DateOfEntrySpecified first when
    /// the column may be empty.
    /// </summary>
    public System.DateTime GetDateOfEntryFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn).ToDateTime();
    }
    
    public void SetDateOfEntryFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
    }
    
    /// <summary>
    /// Text goes to SetString rather than being wrapped, as with every date column in this class.
    /// </summary>
    public void SetDateOfEntryFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
    }
    
    /// <summary>
    /// Stores the DateTime wrapped in a ColumnValue, the same as the DateOfEntry property setter.
    /// </summary>
    public void SetDateOfEntryFieldValue(System.DateTime val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
    }

    public System.DateTime DateOfEntry
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
      }
    }

    /// <summary>
    /// DateOfEntry is a non-nullable DateTime, so this property is the only typed way here to see
    /// that the column is empty.
    /// </summary>
    public bool DateOfEntrySpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string DateOfEntryDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.DateOfEntryColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Period is read and written as text by every member in its group, with no date or number
    /// conversion.
    /// </summary>
    public ColumnValue GetPeriodValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PeriodColumn);
    }
    
    public string GetPeriodFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PeriodColumn).ToString();
    }
    
    public void SetPeriodFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.PeriodColumn);
    }
    
    /// <summary>
    /// Wraps the string in a ColumnValue, the text-column path.
    /// </summary>
    public void SetPeriodFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PeriodColumn);
    }

    public string Period
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.PeriodColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.PeriodColumn);
      }
    }

    /// <summary>
    /// Reports whether Period holds a non-null value.
    /// </summary>
    public bool PeriodSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.PeriodColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string PeriodDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.PeriodColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for CurrentSituation, a text column.
    /// </summary>
    public ColumnValue GetCurrentSituationValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn);
    }
    
    public string GetCurrentSituationFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn).ToString();
    }
    
    public void SetCurrentSituationFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn);
    }
    
    /// <summary>
    /// Text is wrapped directly, not passed to SetString.
    /// </summary>
    public void SetCurrentSituationFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn);
    }

    public string CurrentSituation
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn);
      }
    }

    /// <summary>
    /// False for a null reference or an IsNull value.
    /// </summary>
    public bool CurrentSituationSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string CurrentSituationDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.CurrentSituationColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for the boolean Suitability column.
    /// </summary>
    public ColumnValue GetSuitabilityValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
    }
    
    /// <summary>
    /// Converts with ToBoolean without first checking for null or IsNull.
    /// </summary>
    public bool GetSuitabilityFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn).ToBoolean();
    }
    
    public void SetSuitabilityFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
    }
    
    /// <summary>
    /// Boolean columns, like date columns, pass text to the base SetString instead of wrapping it.
    /// </summary>
    public void SetSuitabilityFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
    }
    
    /// <summary>
    /// Wraps the bool in a ColumnValue. This is the same write the Suitability property setter
    /// performs.
    /// </summary>
    public void SetSuitabilityFieldValue(bool val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
    }

    /// <summary>
    /// A plain bool cannot show "not set". Read SuitabilitySpecified first when an empty column
    /// must not be treated as a value.
    /// </summary>
    public bool Suitability
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn).ToBoolean();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
      }
    }

    /// <summary>
    /// Distinguishes an empty Suitability column from one that holds false, since the bool property
    /// returns a value in both cases.
    /// </summary>
    public bool SuitabilitySpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    /// <summary>
    /// Default text comes from the column definition, not from this record.
    /// </summary>
    public string SuitabilityDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.SuitabilityColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for ActionsNeeded, a text column.
    /// </summary>
    public ColumnValue GetActionsNeededValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn);
    }
    
    public string GetActionsNeededFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn).ToString();
    }
    
    public void SetActionsNeededFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn);
    }
    
    /// <summary>
    /// Wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetActionsNeededFieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn);
    }

    public string ActionsNeeded
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn);
      }
    }

    /// <summary>
    /// True only when a non-null ActionsNeeded value is present.
    /// </summary>
    public bool ActionsNeededSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ActionsNeededDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.ActionsNeededColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for RecordUpdate, one of the date columns.
    /// </summary>
    public ColumnValue GetRecordUpdateValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
    }
    
    /// <summary>
    /// ToDateTime is called on the GetValue result directly.
    /// </summary>
    public System.DateTime GetRecordUpdateFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn).ToDateTime();
    }
    
    public void SetRecordUpdateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
    }
    
    /// <summary>
    /// Text is handed to SetString, the date-column path.
    /// </summary>
    public void SetRecordUpdateFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
    }
    
    /// <summary>
    /// Same stored result as the RecordUpdate property setter.
    /// </summary>
    public void SetRecordUpdateFieldValue(System.DateTime val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
    }

    public System.DateTime RecordUpdate
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
      }
    }

    /// <summary>
    /// Use it before reading RecordUpdate to detect an empty value, which a DateTime cannot
    /// represent.
    /// </summary>
    public bool RecordUpdateSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string RecordUpdateDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.RecordUpdateColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for BranchID, read back as int.
    /// </summary>
    public ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Every read of BranchID goes through ToInt32, whichever setter overload stored the value.
    /// </summary>
    public int GetBranchIDFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.BranchIDColumn).ToInt32();
    }
    
    public void SetBranchIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// Text goes to SetString with the column, not into a string ColumnValue.
    /// </summary>
    public void SetBranchIDFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// The double, decimal and long overloads each wrap their argument unchanged in a ColumnValue.
    /// Any narrowing to int happens only on read, through ToInt32.
    /// </summary>
    public void SetBranchIDFieldValue(double  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// The property takes and returns int, while the FieldValue setters also accept double,
    /// decimal, long and text.
    /// </summary>
    public int BranchID
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
      }
    }

    /// <summary>
    /// Tells an empty BranchID apart from a stored number, which the int property cannot show.
    /// </summary>
    public bool BranchIDSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.BranchIDColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string BranchIDDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for UserName0. The name is used as it stands in the descriptor.
    /// </summary>
    public ColumnValue GetUserName0Value()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UserName0Column);
    }
    
    public string GetUserName0FieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UserName0Column).ToString();
    }
    
    public void SetUserName0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// Wraps the text directly, the text-column path.
    /// </summary>
    public void SetUserName0FieldValue(string  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.UserName0Column);
    }

    public string UserName0
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UserName0Column).ToString();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.UserName0Column);
      }
    }

    /// <summary>
    /// False when UserName0 is a null reference or IsNull.
    /// </summary>
    public bool UserName0Specified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.UserName0Column);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string UserName0Default
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.UserName0Column.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for InsertedTime, a date column.
    /// </summary>
    public ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
    }
    
    public System.DateTime GetInsertedTimeFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn).ToDateTime();
    }
    
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// Date text goes to SetString rather than being wrapped.
    /// </summary>
    public void SetInsertedTimeFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
    }
    
    public void SetInsertedTimeFieldValue(System.DateTime val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
    }

    public System.DateTime InsertedTime
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
      }
    }

    /// <summary>
    /// Use it to detect an empty InsertedTime before reading the DateTime property.
    /// </summary>
    public bool InsertedTimeSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string InsertedTimeDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for UpdatedTime, a date column.
    /// </summary>
    public ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
    }
    
    public System.DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
    }
    
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
    }
    
    /// <summary>
    /// Text is passed to SetString along with the column.
    /// </summary>
    public void SetUpdatedTimeFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
    }
    
    public void SetUpdatedTimeFieldValue(System.DateTime val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
    }

    public System.DateTime UpdatedTime
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
      }
    }

    /// <summary>
    /// Reports whether UpdatedTime holds a non-null value.
    /// </summary>
    public bool UpdatedTimeSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string UpdatedTimeDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for ActionStart, the second boolean column.
    /// </summary>
    public ColumnValue GetActionStartValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
    }
    
    public bool GetActionStartFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionStartColumn).ToBoolean();
    }
    
    public void SetActionStartFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
    }
    
    /// <summary>
    /// Boolean text goes through SetString, like Suitability.
    /// </summary>
    public void SetActionStartFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
    }
    
    public void SetActionStartFieldValue(bool val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
    }

    /// <summary>
    /// Returns ToBoolean of the stored value. Combine it with ActionStartSpecified to tell an empty
    /// column apart from false.
    /// </summary>
    public bool ActionStart
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionStartColumn).ToBoolean();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
      }
    }

    /// <summary>
    /// False for a missing or database-null ActionStart value.
    /// </summary>
    public bool ActionStartSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionStartColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ActionStartDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.ActionStartColumn.DefaultValue;
      }
    }

    
    /// <summary>
    /// Raw ColumnValue for ActionRequestID, read back as int like BranchID.
    /// </summary>
    public ColumnValue GetActionRequestIDValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }
    
    public int GetActionRequestIDFieldValue()
    {
      return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn).ToInt32();
    }
    
    public void SetActionRequestIDFieldValue(ColumnValue val)
    {
      this.SetValue(val, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }
    
    /// <summary>
    /// Text is passed to SetString instead of being wrapped.
    /// </summary>
    public void SetActionRequestIDFieldValue(string  val)
    {
      this.SetString(val, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }
    
    /// <summary>
    /// The double, decimal and long overloads store their argument wrapped as is. The property and
    /// the FieldValue getter always convert with ToInt32 on read.
    /// </summary>
    public void SetActionRequestIDFieldValue(double  val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(decimal val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }
    
    public void SetActionRequestIDFieldValue(long val)
    {
      ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
    }

    /// <summary>
    /// Reads through ToInt32 and writes an int wrapped in a ColumnValue.
    /// </summary>
    public int ActionRequestID
    {
      get
      {
        return this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn).ToInt32();
      }
      set
      {
        ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
      }
    }

    /// <summary>
    /// Tells an empty ActionRequestID apart from a stored number.
    /// </summary>
    public bool ActionRequestIDSpecified
    {
      get
      {
        ColumnValue cv = this.GetValue(TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn);
        if (cv == null || cv.IsNull)
          return false;
        else
          return true;
      }
    }

    public string ActionRequestIDDefault
    {
      get
      {
        return TORVOTRARegulationsRecord.TableUtils.ActionRequestIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Single shared table descriptor that every accessor in this class reads its column
    /// definitions from. The references written as TORVOTRARegulationsRecord.TableUtils resolve to this
    /// same inherited static field. Because it is static readonly, it is assigned before any
    /// instance constructor runs, so passing it to the base constructors below is valid.
    /// </summary>
    public static readonly TORVOTRARegulationsTable TableUtils = TORVOTRARegulationsTable.Instance;

    /// <summary>
    /// Protected, so only the inheriting TORVOTRARegulationsRecord or other subclasses can create
    /// records. This overload binds a new, empty record to the shared table descriptor.
    /// </summary>
    protected BaseTORVOTRARegulationsRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord and passes both that record and the shared
    /// descriptor to the base constructor. How values are taken over from the source record is
    /// decided there.
    /// </summary>
    protected BaseTORVOTRARegulationsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }
  }
}
