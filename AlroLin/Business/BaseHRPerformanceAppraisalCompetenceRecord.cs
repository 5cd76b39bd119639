using System;
using System.Data ;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb ;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{ 
/// <summary>
/// The generated superclass for the <see cref="HRPerformanceAppraisalCompetenceRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p>
/// The fields/columns in the <see cref="HRPerformanceAppraisalCompetenceRecord"/> class are
/// <UL>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.ID0"/> - 
///  		Represents the database column <B>ID</B> of type <B>Integer</B>. This is the primary key.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.AppraisalID"/> - 
///  		Represents the database column <B>AppraisalID</B> of type <B>Integer</B>.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.CompetenceID"/> - 
///  		Represents the database column <B>CompetenceID</B> of type <B>Integer</B>.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.ProgressNote1"/> - 
///  		Represents the database column <B>ProgressNote1</B> of type <B>LongVarChar</B>.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.ProgressNote2"/> - 
///  		Represents the database column <B>ProgressNote2</B> of type <B>LongVarChar</B>.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.RatingOfSuccess"/> - 
///  		Represents the database column <B>RatingOfSuccess</B> of type <B>Integer</B>.
/// 	</LI>
/// 	<LI>
/// 		<see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord.RatingPerformed"/> - 
///  		Represents the database column <B>RatingPerformed</B> of type <B>Integer</B>.
/// 	</LI>
/// </UL>	
/// </p>
/// <p>
/// This class derives the class <see cref="BaseClasses.Data.PrimaryKeyRecord"/>
/// which provides information about the primary key fields/columns of the record.
/// </p>
/// </summary>
/// <remarks>
/// This is a base class and can be overridden.
/// The constructors use the shared <see cref="AlroLin.Business.HRPerformanceAppraisalCompetenceTable"/>
/// instance held in <c>TableUtils</c>; one of them also takes a record that provides
/// default values for the primary key.
/// </remarks>
/// <seealso cref="AlroLin.Business.HRPerformanceAppraisalCompetenceRecord"/>
/// <seealso cref="BaseClasses.Data.PrimaryKeyRecord"/>
/// <seealso cref="AlroLin.Business.HRPerformanceAppraisalCompetenceTable"/> 
[Serializable]
public class BaseHRPerformanceAppraisalCompetenceRecord : BaseClasses.Data.PrimaryKeyRecord
{
    // Shared HRPerformanceAppraisalCompetenceTable instance that is used in this class for constants and other static members
    public static readonly HRPerformanceAppraisalCompetenceTable TableUtils = HRPerformanceAppraisalCompetenceTable.Instance;
    
    // No-arg constructor
    protected BaseHRPerformanceAppraisalCompetenceRecord() : base (TableUtils) {}

    // Create an instance using the passed in record to provide default values for the primary key
    protected BaseHRPerformanceAppraisalCompetenceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base (record, TableUtils) {}
	
    // Record field accessors
                
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
        // Returns the raw ColumnValue, which keeps null and DBNull visible. The int accessors for
        // this column lose that difference.
        return this.GetValue(TableUtils.ID0Column);
    }
    
    public int GetID0FieldValue()
    {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
                
    
            
    
    
                
    public int ID0
    {
        get
        {
            // The ID0 property reads the database column named ID. An int has no way to show a
            // missing value, so check ID0Specified first when the key may not be assigned yet, as
            // on a new record.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
                        
        set
        {
            // Assigning the key only changes the value held in this record; the ID column is the
            // primary key, so setting it on a record that already has a key makes the record refer
            // to a different row.
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ID0Column);
        }
    }
          
    // Check if ID0 exists in the underlying storage, return false if value is DBNull or null
    public bool ID0Specified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.ID0Column);
            // Both checks are needed: a column never set can come back as null, and one loaded
            // from the database can hold DBNull, which shows up as IsNull.
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string ID0Default
    {
        get
        {
            // Returns the column's default as text from the shared table metadata, not a typed
            // value. The caller has to convert it before assigning it to an int property.
            return TableUtils.ID0Column.DefaultValue;
        }
    }
    /// <summary>
    /// Raw accessor for AppraisalID. Use it when the caller must see a null without converting it
    /// to an integer.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetAppraisalIDValue()
    {
        return this.GetValue(TableUtils.AppraisalIDColumn);
    }
    
    public int GetAppraisalIDFieldValue()
    {
        return this.GetValue(TableUtils.AppraisalIDColumn).ToInt32();
    }
                
    
    /// <summary>
    /// Stores the ColumnValue unchanged. This is the only AppraisalID setter that can store a null.
    /// </summary>
    public void SetAppraisalIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.AppraisalIDColumn);
    }

    public void SetAppraisalIDFieldValue(string val)
    {
        // The string overload hands the text to SetString rather than wrapping it in a
        // ColumnValue, so the base record turns the text into a value for the integer column. The
        // note setters wrap strings directly because those columns hold text.
        this.SetString(val, TableUtils.AppraisalIDColumn);
    }

    public void SetAppraisalIDFieldValue(double val)
    {
        // The double, decimal and long overloads store the value as given in a ColumnValue. The
        // column is Integer, so any fraction or out-of-range value is handled by the base record
        // when it is read or saved, not here.
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.AppraisalIDColumn);
    }

    public void SetAppraisalIDFieldValue(decimal val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.AppraisalIDColumn);
    }

    public void SetAppraisalIDFieldValue(long val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.AppraisalIDColumn);
    }

    
    
                
    public int AppraisalID
    {
        get
        {
            // AppraisalID links this competence rating to its appraisal. Use AppraisalIDSpecified
            // to tell an unset link apart from a real value.
            return this.GetValue(TableUtils.AppraisalIDColumn).ToInt32();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.AppraisalIDColumn);
        }
    }
          
    // Check if AppraisalID exists in the underlying storage, return false if value is DBNull or null
    public bool AppraisalIDSpecified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.AppraisalIDColumn);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string AppraisalIDDefault
    {
        get
        {
            // Read from the shared TableUtils metadata, so every record of this type returns the
            // same default.
            return TableUtils.AppraisalIDColumn.DefaultValue;
        }
    }
    public BaseClasses.Data.ColumnValue GetCompetenceIDValue()
    {
        return this.GetValue(TableUtils.CompetenceIDColumn);
    }
    
    public int GetCompetenceIDFieldValue()
    {
        return this.GetValue(TableUtils.CompetenceIDColumn).ToInt32();
    }
                
    
    /// <summary>
    /// Stores the ColumnValue unchanged, so a null or DBNull value can be written to CompetenceID
    /// through this overload.
    /// </summary>
    public void SetCompetenceIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.CompetenceIDColumn);
    }

    public void SetCompetenceIDFieldValue(string val)
    {
        // Goes through SetString for the same reason as SetAppraisalIDFieldValue(string): the text
        // has to become an integer value for the column.
        this.SetString(val, TableUtils.CompetenceIDColumn);
    }

    public void SetCompetenceIDFieldValue(double val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.CompetenceIDColumn);
    }

    public void SetCompetenceIDFieldValue(decimal val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.CompetenceIDColumn);
    }

    public void SetCompetenceIDFieldValue(long val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.CompetenceIDColumn);
    }

    
    
                
    public int CompetenceID
    {
        get
        {
            // CompetenceID names the competence being rated. Together with AppraisalID it places
            // this row within one appraisal.
            return this.GetValue(TableUtils.CompetenceIDColumn).ToInt32();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.CompetenceIDColumn);
        }
    }
          
    // Check if CompetenceID exists in the underlying storage, return false if value is DBNull or null
    public bool CompetenceIDSpecified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.CompetenceIDColumn);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string CompetenceIDDefault
    {
        get
        {
            return TableUtils.CompetenceIDColumn.DefaultValue;
        }
    }
    public BaseClasses.Data.ColumnValue GetProgressNote1Value()
    {
        return this.GetValue(TableUtils.ProgressNote1Column);
    }
    
    public string GetProgressNote1FieldValue()
    {
        // Returns the ColumnValue converted to text, so a null note and an empty note may not be
        // distinguishable here. Use ProgressNote1Specified when that difference matters.
        return this.GetValue(TableUtils.ProgressNote1Column).ToString();
    }
                
    public void SetProgressNote1FieldValue(BaseClasses.Data.ColumnValue val)
    {
        // Passing a ColumnValue here is the way to store a null note. The string overload always
        // wraps its argument in a new ColumnValue.
        this.SetValue(val, TableUtils.ProgressNote1Column);
    }

    public void SetProgressNote1FieldValue(string val)
    {
        // Wraps the string as given. The column is LongVarChar, so no parsing takes place, unlike
        // the integer setters that use SetString.
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.ProgressNote1Column);
    }

    
                
    public string ProgressNote1
    {
        get
        {
            return this.GetValue(TableUtils.ProgressNote1Column).ToString();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ProgressNote1Column);
        }
    }
          
    // Check if ProgressNote1 exists in the underlying storage, return false if value is DBNull or null
    public bool ProgressNote1Specified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.ProgressNote1Column);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string ProgressNote1Default
    {
        get
        {
            return TableUtils.ProgressNote1Column.DefaultValue;
        }
    }
    public BaseClasses.Data.ColumnValue GetProgressNote2Value()
    {
        return this.GetValue(TableUtils.ProgressNote2Column);
    }
    
    public string GetProgressNote2FieldValue()
    {
        // Same text conversion as ProgressNote1: check ProgressNote2Specified to tell a missing
        // note from a blank one.
        return this.GetValue(TableUtils.ProgressNote2Column).ToString();
    }
                
    public void SetProgressNote2FieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.ProgressNote2Column);
    }

    public void SetProgressNote2FieldValue(string val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.ProgressNote2Column);
    }

    
                
    public string ProgressNote2
    {
        get
        {
            return this.GetValue(TableUtils.ProgressNote2Column).ToString();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ProgressNote2Column);
        }
    }
          
    // Check if ProgressNote2 exists in the underlying storage, return false if value is DBNull or null
    public bool ProgressNote2Specified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.ProgressNote2Column);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string ProgressNote2Default
    {
        get
        {
            return TableUtils.ProgressNote2Column.DefaultValue;
        }
    }
    public BaseClasses.Data.ColumnValue GetRatingOfSuccessValue()
    {
        return this.GetValue(TableUtils.RatingOfSuccessColumn);
    }
    
    public int GetRatingOfSuccessFieldValue()
    {
        return this.GetValue(TableUtils.RatingOfSuccessColumn).ToInt32();
    }
                
    
    /// <summary>
    /// Passes the ColumnValue through unchanged, so this overload can clear the rating by storing
    /// null.
    /// </summary>
    public void SetRatingOfSuccessFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.RatingOfSuccessColumn);
    }

    public void SetRatingOfSuccessFieldValue(string val)
    {
        // The rating arrives as text and is passed to SetString, which turns it into an integer
        // value for the column. No range check on the rating is made in this class.
        this.SetString(val, TableUtils.RatingOfSuccessColumn);
    }

    public void SetRatingOfSuccessFieldValue(double val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingOfSuccessColumn);
    }

    public void SetRatingOfSuccessFieldValue(decimal val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingOfSuccessColumn);
    }

    public void SetRatingOfSuccessFieldValue(long val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingOfSuccessColumn);
    }

    
    
                
    public int RatingOfSuccess
    {
        get
        {
            // The int getter cannot show "not rated"; RatingOfSuccessSpecified is the only way in
            // this class to tell an unset rating from a stored one.
            return this.GetValue(TableUtils.RatingOfSuccessColumn).ToInt32();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.RatingOfSuccessColumn);
        }
    }
          
    // Check if RatingOfSuccess exists in the underlying storage, return false if value is DBNull or null
    public bool RatingOfSuccessSpecified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.RatingOfSuccessColumn);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string RatingOfSuccessDefault
    {
        get
        {
            return TableUtils.RatingOfSuccessColumn.DefaultValue;
        }
    }
    /// <summary>
    /// Raw accessor. It keeps the null state that the int property and GetRatingPerformedFieldValue
    /// cannot show.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetRatingPerformedValue()
    {
        return this.GetValue(TableUtils.RatingPerformedColumn);
    }
    
    public int GetRatingPerformedFieldValue()
    {
        return this.GetValue(TableUtils.RatingPerformedColumn).ToInt32();
    }
                
    
    /// <summary>
    /// Passes the ColumnValue through unchanged, so this overload can clear the rating by storing
    /// null.
    /// </summary>
    public void SetRatingPerformedFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.RatingPerformedColumn);
    }

    public void SetRatingPerformedFieldValue(string val)
    {
        // Same SetString path as the other integer columns. No range is enforced here, so any
        // bounds on the rating must come from the table or the caller.
        this.SetString(val, TableUtils.RatingPerformedColumn);
    }

    public void SetRatingPerformedFieldValue(double val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingPerformedColumn);
    }

    public void SetRatingPerformedFieldValue(decimal val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingPerformedColumn);
    }

    public void SetRatingPerformedFieldValue(long val)
    {
        ColumnValue cv1 = new ColumnValue(val);
        this.SetValue(cv1, TableUtils.RatingPerformedColumn);
    }

    
    
                
    public int RatingPerformed
    {
        get
        {
            // RatingPerformed is read the same way as RatingOfSuccess. Check
            // RatingPerformedSpecified before relying on the returned number.
            return this.GetValue(TableUtils.RatingPerformedColumn).ToInt32();
        }
                        
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.RatingPerformedColumn);
        }
    }
          
    // Check if RatingPerformed exists in the underlying storage, return false if value is DBNull or null
    public bool RatingPerformedSpecified
    {
        get
        {
            ColumnValue columnValue = this.GetValue(TableUtils.RatingPerformedColumn);
            return !(columnValue == null || columnValue.IsNull);
        }
    }
          
    public string RatingPerformedDefault
    {
        get
        {
            return TableUtils.RatingPerformedColumn.DefaultValue;
        }
    }
  }
}
