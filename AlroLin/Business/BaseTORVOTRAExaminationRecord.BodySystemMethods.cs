using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;


namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAExaminationRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  /// <remarks>
  /// The generated class provides properties for accessing and setting the fields of a database record.
  /// The fields are defined using their actual database column names and their data types using
  /// the native data type of the language the class was generated in.
  /// 
  /// Introduction to using these generated Business Logic Classes:
  /// 
  /// The General Pattern:
  /// 
  /// To access a particular database record you instantiate the appropriate generated class and 
  /// specify the primary key of the desired record either in the constructor:
  /// 
  /// TORVOTRAExaminationRecord myRecord = new TORVOTRAExaminationRecord(myKey);
  /// 
  /// Or using one of the record finder methods:
  /// 
  /// TORVOTRAExaminationRecord myRecord = TORVOTRAExaminationRecord.FetchRecord(myKey);
  /// 
  /// Or by executing a query and getting the first record of the result:
  /// 
  /// TORVOTRAExaminationRecord myRecord = new TORVOTRAExaminationRecord();
  /// myRecord.FetchWithKeyAndSelectableFields(myKey, null, "firstname", "familyname"); 
  /// 
  /// In all cases, remember to include appropriate error handling.
  /// 
  /// Once you have a record object you can access its field using the field properties.
  /// 
  /// You can set the fields:
  /// 
  /// myRecord.MyIntegerField = myValue;
  /// 
  /// See the Field Type syntax table below to find out the appropriate syntax for your
  /// type of field.
  /// 
  /// You can access the value in a field:
  /// 
  /// int myValue = myRecord.MyIntegerField;
  /// 
  /// You can also perform operations on fields:
  /// 
  /// MyIntegerField.ModifyValue(MyIntegerField.GetValue() + 1);
  /// 
  /// Will perform an immediate atomic increment operation of 1 on the value of the field.
  /// 
  /// Saving your changes:
  /// 
  /// When you are finished any modifications to a record, you can save your changes using
  /// the Update method:
  /// 
  /// myRecord.Update();
  /// 
  /// Field Types and syntax:
  /// <list type="table">
  ///   <item>
  ///     <term>Type of Field</term>
  ///     <description>Examples of Syntax</description>
  ///   </item>
  ///   <item>
  ///     <term>Text based (CharField, VarCharField, TextField etc)</term>
  ///     <description>myRecord.MyTextField = "Lorem ipsum";</description>
  ///   </item>
  ///   <item>
  ///     <term>Integer based (IntegerField, AutoNumberField etc)</term>
  ///     <description>myRecord.MyIntegerField = 25;</description>
  ///   </item>
  ///   <item>
  ///     <term>Floating Point (FloatField, DoubleField etc)</term>
  ///     <description>myRecord.MyFloatField = 0.25;</description>
  ///   </item>
  ///   <item>
  ///     <term>Decimal (DecimalField, MoneyField etc)</term>
  ///     <description>myRecord.MyDecimalField = 0.99;</description>
  ///   </item>
  ///   <item>
  ///     <term>Date/Time (DateField, DateTimeField etc)</term>
  ///     <description>
  ///     // Assign the current time to the field<br />
  ///     myRecord.MyDateField.SetToNow();<br />
  ///     <br />
  ///     // Clear the field<br />
  ///     myRecord.MyDateField = null;<br />
  ///     <br />
  ///     // Assign a value to the field<br />
  ///     myRecord.MyDateField = new DateTime(2006, 1, 1);
  ///     </description>
  ///   </item>
  ///   <item>
  ///     <term>Boolean based (BooleanField)</term>
  ///     <description>
  ///     myRecord.MyBooleanField = true;<br />
  ///     myRecord.MyBooleanField = false;
  ///     </description>
  ///   </item>
  ///   <item>
  ///     <term>Binary (ImageField, BinaryField etc)</term>
  ///     <description>
  ///     // Assigning a file to the field<br />
  ///     myRecord.MyImageField.Assign("C:\\images\\mypic.jpg");<br />
  ///     // Retrieving the contents to a file<br />
  ///     myRecord.MyImageField.Retrieve("C:\\images\\target.jpg");
  ///     </description>
  ///   </item>
  /// </list>
  /// Note:
  ///   Some of the examples shown here cannot be used as-is. For example, "Lorem ipsum" cannot be
  ///   assigned to a numeric field.
  /// </remarks>
  public partial class BaseTORVOTRAExaminationRecord : PrimaryKeyRecord
  {




    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the AwayEnd
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetAwayEndValue()
    {
      return this.GetValue(TableUtils.AwayEndColumn);
    }


    public DateTime GetAwayEndFieldValue()
    {
      // The date comes back as a plain DateTime, not a ColumnValue. Use GetAwayEndValue when the
      // caller needs the column's metadata or wants to pass the value on to SetValue unchanged.
      return this.GetValue(TableUtils.AwayEndColumn).ToDateTime();
    }

    /// <summary>
    /// Stores the ColumnValue as given under the AwayEnd column. Note that the base SetValue takes
    /// the value first and the column second, the reverse of GetValue.
    /// </summary>
    public void SetAwayEndFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.AwayEndColumn);
    }

    /// <summary>
    /// Text for this date column goes through SetString, not through a ColumnValue wrapper. So it
    /// reaches the base class as a string tagged for AwayEnd, unlike the text setters of the notes
    /// columns.
    /// </summary>
    public void SetAwayEndFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.AwayEndColumn);
    }

    /// <summary>
    /// Wraps the DateTime in a ColumnValue so the same SetValue path used by the ColumnValue
    /// overload stores it.
    /// </summary>
    public void SetAwayEndFieldValue(System.DateTime val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.AwayEndColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the WorkStartDate
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetWorkStartDateValue()
    {
      return this.GetValue(TableUtils.WorkStartDateColumn);
    }


    /// <summary>
    /// Reads WorkStartDate as a DateTime. The start time of day is kept in a separate column,
    /// WorkStartTime, which is read and written as a string.
    /// </summary>
    public DateTime GetWorkStartDateFieldValue()
    {
      return this.GetValue(TableUtils.WorkStartDateColumn).ToDateTime();
    }

    public void SetWorkStartDateFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.WorkStartDateColumn);
    }

    /// <summary>
    /// As with AwayEnd, text for this date column is handed to SetString rather than wrapped in a
    /// ColumnValue.
    /// </summary>
    public void SetWorkStartDateFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.WorkStartDateColumn);
    }

    /// <summary>
    /// Wraps the DateTime in a ColumnValue so it follows the same SetValue path as the ColumnValue
    /// overload.
    /// </summary>
    public void SetWorkStartDateFieldValue(System.DateTime val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.WorkStartDateColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the WorkStartTime
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetWorkStartTimeValue()
    {
      return this.GetValue(TableUtils.WorkStartTimeColumn);
    }


    /// <summary>
    /// WorkStartTime is read through ToString, unlike the DateTime getter of WorkStartDate. Callers
    /// get text and must interpret any time format themselves.
    /// </summary>
    public string GetWorkStartTimeFieldValue()
    {
      return this.GetValue(TableUtils.WorkStartTimeColumn).ToString();
    }

    public void SetWorkStartTimeFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.WorkStartTimeColumn);
    }

    /// <summary>
    /// For this column the string is wrapped in a ColumnValue and stored through SetValue, not
    /// through SetString. This is the same path used by the notes columns, not the one used by the
    /// date columns.
    /// </summary>
    public void SetWorkStartTimeFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.WorkStartTimeColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Skin
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetSkinValue()
    {
      return this.GetValue(TableUtils.SkinColumn);
    }


    /// <summary>
    /// The body-system finding columns, from Skin through Urogenital, all follow this pattern. The
    /// getter reads through ToInt32, while the setters also accept Int64, Double and Decimal. Keep
    /// stored values whole and within Int32 range if they are to be read back with this method.
    /// </summary>
    public int GetSkinFieldValue()
    {
      return this.GetValue(TableUtils.SkinColumn).ToInt32();
    }

    public void SetSkinFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SkinColumn);
    }

    /// <summary>
    /// Text for an integer column goes through SetString, not through a ColumnValue. The base class
    /// receives a string for a numeric column, so the caller supplies text that the column can
    /// take.
    /// </summary>
    public void SetSkinFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.SkinColumn);
    }

    /// <summary>
    /// A Double is wrapped as is. Any fractional part is stored, but the getter above reads the
    /// value back through ToInt32.
    /// </summary>
    public void SetSkinFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkinColumn);
    }

    /// <summary>
    /// A Decimal is wrapped as is. The same Int32 read-back applies as for the Double overload.
    /// </summary>
    public void SetSkinFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkinColumn);
    }

    /// <summary>
    /// Int64 is accepted here although the getter returns int. A value beyond Int32 range can be
    /// stored but not read back through GetSkinFieldValue.
    /// </summary>
    public void SetSkinFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkinColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the SkinNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetSkinNotesValue()
    {
      return this.GetValue(TableUtils.SkinNotesColumn);
    }


    /// <summary>
    /// Notes columns are text. The getter uses ToString, and the string setter wraps the text in a
    /// ColumnValue rather than calling SetString.
    /// </summary>
    public string GetSkinNotesFieldValue()
    {
      return this.GetValue(TableUtils.SkinNotesColumn).ToString();
    }

    public void SetSkinNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SkinNotesColumn);
    }

    /// <summary>
    /// Wrapping the string in a ColumnValue sends notes text through SetValue, the same path as the
    /// ColumnValue overload.
    /// </summary>
    public void SetSkinNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkinNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the NoseThroat
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetNoseThroatValue()
    {
      return this.GetValue(TableUtils.NoseThroatColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. It follows the same rules as the Skin getter.
    /// </summary>
    public int GetNoseThroatFieldValue()
    {
      return this.GetValue(TableUtils.NoseThroatColumn).ToInt32();
    }

    public void SetNoseThroatFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NoseThroatColumn);
    }

    /// <summary>
    /// As for Skin, text goes through SetString for this integer column.
    /// </summary>
    public void SetNoseThroatFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.NoseThroatColumn);
    }

    public void SetNoseThroatFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NoseThroatColumn);
    }

    public void SetNoseThroatFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NoseThroatColumn);
    }

    /// <summary>
    /// Int64 input can exceed what GetNoseThroatFieldValue returns as int.
    /// </summary>
    public void SetNoseThroatFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NoseThroatColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the NoseThroatNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetNoseThroatNotesValue()
    {
      return this.GetValue(TableUtils.NoseThroatNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetNoseThroatNotesFieldValue()
    {
      return this.GetValue(TableUtils.NoseThroatNotesColumn).ToString();
    }

    public void SetNoseThroatNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NoseThroatNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetNoseThroatNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NoseThroatNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Mouth
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetMouthValue()
    {
      return this.GetValue(TableUtils.MouthColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetMouthFieldValue()
    {
      return this.GetValue(TableUtils.MouthColumn).ToInt32();
    }

    public void SetMouthFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.MouthColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetMouthFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.MouthColumn);
    }

    public void SetMouthFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.MouthColumn);
    }

    public void SetMouthFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.MouthColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetMouthFieldValue.
    /// </summary>
    public void SetMouthFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.MouthColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the MouthNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetMouthNotesValue()
    {
      return this.GetValue(TableUtils.MouthNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetMouthNotesFieldValue()
    {
      return this.GetValue(TableUtils.MouthNotesColumn).ToString();
    }

    public void SetMouthNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.MouthNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetMouthNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.MouthNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the SkeletonMuscle
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetSkeletonMuscleValue()
    {
      return this.GetValue(TableUtils.SkeletonMuscleColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetSkeletonMuscleFieldValue()
    {
      return this.GetValue(TableUtils.SkeletonMuscleColumn).ToInt32();
    }

    public void SetSkeletonMuscleFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SkeletonMuscleColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetSkeletonMuscleFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.SkeletonMuscleColumn);
    }

    public void SetSkeletonMuscleFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkeletonMuscleColumn);
    }

    public void SetSkeletonMuscleFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkeletonMuscleColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetSkeletonMuscleFieldValue.
    /// </summary>
    public void SetSkeletonMuscleFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkeletonMuscleColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the SkeletonMuscleNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetSkeletonMuscleNotesValue()
    {
      return this.GetValue(TableUtils.SkeletonMuscleNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetSkeletonMuscleNotesFieldValue()
    {
      return this.GetValue(TableUtils.SkeletonMuscleNotesColumn).ToString();
    }

    public void SetSkeletonMuscleNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.SkeletonMuscleNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetSkeletonMuscleNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.SkeletonMuscleNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Nervous
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetNervousValue()
    {
      return this.GetValue(TableUtils.NervousColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetNervousFieldValue()
    {
      return this.GetValue(TableUtils.NervousColumn).ToInt32();
    }

    public void SetNervousFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NervousColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetNervousFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.NervousColumn);
    }

    public void SetNervousFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NervousColumn);
    }

    public void SetNervousFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NervousColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetNervousFieldValue.
    /// </summary>
    public void SetNervousFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NervousColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the NervousNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetNervousNotesValue()
    {
      return this.GetValue(TableUtils.NervousNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetNervousNotesFieldValue()
    {
      return this.GetValue(TableUtils.NervousNotesColumn).ToString();
    }

    public void SetNervousNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.NervousNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetNervousNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.NervousNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Psychological
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetPsychologicalValue()
    {
      return this.GetValue(TableUtils.PsychologicalColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetPsychologicalFieldValue()
    {
      return this.GetValue(TableUtils.PsychologicalColumn).ToInt32();
    }

    public void SetPsychologicalFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PsychologicalColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetPsychologicalFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.PsychologicalColumn);
    }

    public void SetPsychologicalFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.PsychologicalColumn);
    }

    public void SetPsychologicalFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.PsychologicalColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetPsychologicalFieldValue.
    /// </summary>
    public void SetPsychologicalFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.PsychologicalColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the PsychologicalNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetPsychologicalNotesValue()
    {
      return this.GetValue(TableUtils.PsychologicalNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetPsychologicalNotesFieldValue()
    {
      return this.GetValue(TableUtils.PsychologicalNotesColumn).ToString();
    }

    public void SetPsychologicalNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.PsychologicalNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetPsychologicalNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.PsychologicalNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Respiratory
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetRespiratoryValue()
    {
      return this.GetValue(TableUtils.RespiratoryColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetRespiratoryFieldValue()
    {
      return this.GetValue(TableUtils.RespiratoryColumn).ToInt32();
    }

    public void SetRespiratoryFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RespiratoryColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetRespiratoryFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.RespiratoryColumn);
    }

    public void SetRespiratoryFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.RespiratoryColumn);
    }

    public void SetRespiratoryFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.RespiratoryColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetRespiratoryFieldValue.
    /// </summary>
    public void SetRespiratoryFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.RespiratoryColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the RespiratoryNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetRespiratoryNotesValue()
    {
      return this.GetValue(TableUtils.RespiratoryNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetRespiratoryNotesFieldValue()
    {
      return this.GetValue(TableUtils.RespiratoryNotesColumn).ToString();
    }

    public void SetRespiratoryNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.RespiratoryNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetRespiratoryNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.RespiratoryNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Cardiovascular
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetCardiovascularValue()
    {
      return this.GetValue(TableUtils.CardiovascularColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetCardiovascularFieldValue()
    {
      return this.GetValue(TableUtils.CardiovascularColumn).ToInt32();
    }

    public void SetCardiovascularFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.CardiovascularColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetCardiovascularFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.CardiovascularColumn);
    }

    public void SetCardiovascularFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.CardiovascularColumn);
    }

    public void SetCardiovascularFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.CardiovascularColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetCardiovascularFieldValue.
    /// </summary>
    public void SetCardiovascularFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.CardiovascularColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the CardiovascularNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetCardiovascularNotesValue()
    {
      return this.GetValue(TableUtils.CardiovascularNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetCardiovascularNotesFieldValue()
    {
      return this.GetValue(TableUtils.CardiovascularNotesColumn).ToString();
    }

    public void SetCardiovascularNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.CardiovascularNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetCardiovascularNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.CardiovascularNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Digestive
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetDigestiveValue()
    {
      return this.GetValue(TableUtils.DigestiveColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetDigestiveFieldValue()
    {
      return this.GetValue(TableUtils.DigestiveColumn).ToInt32();
    }

    public void SetDigestiveFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DigestiveColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetDigestiveFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.DigestiveColumn);
    }

    public void SetDigestiveFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.DigestiveColumn);
    }

    public void SetDigestiveFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.DigestiveColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetDigestiveFieldValue.
    /// </summary>
    public void SetDigestiveFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.DigestiveColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the DigestiveNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetDigestiveNotesValue()
    {
      return this.GetValue(TableUtils.DigestiveNotesColumn);
    }


    /// <summary>
    /// Text notes column, read through ToString.
    /// </summary>
    public string GetDigestiveNotesFieldValue()
    {
      return this.GetValue(TableUtils.DigestiveNotesColumn).ToString();
    }

    public void SetDigestiveNotesFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DigestiveNotesColumn);
    }

    /// <summary>
    /// Notes text is wrapped in a ColumnValue and stored through SetValue.
    /// </summary>
    public void SetDigestiveNotesFieldValue(System.String val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.DigestiveNotesColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the Urogenital
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetUrogenitalValue()
    {
      return this.GetValue(TableUtils.UrogenitalColumn);
    }


    /// <summary>
    /// Integer finding column, read through ToInt32. Setters accept wider and fractional types.
    /// </summary>
    public int GetUrogenitalFieldValue()
    {
      return this.GetValue(TableUtils.UrogenitalColumn).ToInt32();
    }

    public void SetUrogenitalFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.UrogenitalColumn);
    }

    /// <summary>
    /// Text goes through SetString for this integer column.
    /// </summary>
    public void SetUrogenitalFieldValue(System.String val)
    {
      this.SetString(val, TableUtils.UrogenitalColumn);
    }

    public void SetUrogenitalFieldValue(System.Double val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.UrogenitalColumn);
    }

    public void SetUrogenitalFieldValue(System.Decimal val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.UrogenitalColumn);
    }

    /// <summary>
    /// Int64 input can exceed the int returned by GetUrogenitalFieldValue.
    /// </summary>
    public void SetUrogenitalFieldValue(System.Int64 val)
    {
      ColumnValue valAsCV = new ColumnValue(val);
      this.SetValue(valAsCV, TableUtils.UrogenitalColumn);
    }

    



    /// <summary>
    /// This is a convenience method which returns the ColumnValue object of the UrogenitalNotes
    /// column rather than the raw data type.
    /// A ColumnValue object encapsulates a raw piece of data along with metadata about how
    /// the data is represented and accessed.
    /// The primary use of this method is to provide access to the object returned
    /// in order to pass it as an argument to the SetValue method.
    /// </summary>
    /// <returns>the ColumnValue object for the field</returns>
    public ColumnValue GetUrogenitalNotesValue()
    {
      return this.GetValue(TableUtils.UrogenitalNotesColumn);
    }


    public string GetUrogenitalNotesFieldValue()
    {
      // Reads the notes through ToString, as for the other notes columns.
      return this.GetValue(TableUtils.UrogenitalNotesColumn).ToString();
    }

 



  }
  

}
