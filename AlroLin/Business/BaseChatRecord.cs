/*
 * Maps one row of the chat table to a serializable record with typed access to each column: key,
 * message date, sender, recipient, text, an invisible flag, several URL columns and a shared flag.
 * Every accessor goes through the inherited GetValue, SetValue or SetString with a column object
 * taken from the static TableUtils, which is the same ChatTable.Instance handed to the base
 * constructor. Each column has a method group (raw ColumnValue getter, typed getter, setters) and
 * a property trio: typed value, a Specified check for a missing value, and the column's default
 * text. The constructors are protected, so records are created through subclasses such as
 * ChatRecord.
 */
namespace AlroLin.Business {
  using System;
  using System.Data;
  using System.Data.Common;
  using BaseClasses;
  using BaseClasses.Data;
  
  
  /// <summary>
  /// Declares no instance fields of its own, so column values are held by the inherited
  /// PrimaryKeyRecord and are reached only through a column object.
  /// </summary>
  [Serializable]
  public class BaseChatRecord : BaseClasses.Data.PrimaryKeyRecord {
    
    /// <summary>
    /// Only derived types can create an empty record; it binds the record to the chat table through
    /// TableUtils.
    /// </summary>
    protected BaseChatRecord() : 
        base(TableUtils) {
    }
    
    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord; what is taken over from it is up to the
    /// base constructor, and this one only adds the chat table binding.
    /// </summary>
    protected BaseChatRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
        base(record, TableUtils) {
    }
    
    #region Convenience methods to get/set values
    
#region "Convenience methods to get/set values for ID0"

    /// <summary>
    /// Returns the raw ColumnValue, so callers can test IsNull before converting, which
    /// GetID0FieldValue does not do.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column)));
    }
    
    /// <summary>
    /// Reads the key through ToInt32; this group has no setter, and the ID0 property setter is the
    /// only typed way in this class to write the key.
    /// </summary>
    public int GetID0FieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column))).ToInt32();
    }
#endregion

    
#region "Convenience methods to get/set values for MessageDate"

    /// <summary>
    /// Pair this with MessageDateSpecified or IsNull to tell an empty date apart from a real one.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetMessageDateValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
    }
    
    /// <summary>
    /// What ToDateTime yields for a column with no value is decided by ColumnValue, not here.
    /// </summary>
    public System.DateTime GetMessageDateFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn))).ToDateTime();
    }
    
    /// <summary>
    /// Stores a ready ColumnValue as given, for example one read with GetMessageDateValue from
    /// another record.
    /// </summary>
    public void SetMessageDateFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
    }
    
    /// <summary>
    /// Unlike the string setters of the text columns, this hands the raw text to the inherited
    /// SetString, so turning the text into a date is left to the base class.
    /// </summary>
    public void SetMessageDateFieldValue(string val) {
      this.SetString(val, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
    }
    
    /// <summary>
    /// Wraps the DateTime in a new ColumnValue, the same path the MessageDate property setter
    /// takes.
    /// </summary>
    public void SetMessageDateFieldValue(System.DateTime val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for MessageTo"

    /// <summary>
    /// The text columns (MessageTo, MessageFrom, MessageText and the URL columns) each get the same
    /// four methods: raw get, string get through ToString, a ColumnValue setter and a string
    /// setter.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetMessageToValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)));
    }
    
    public string GetMessageToFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn))).ToString();
    }
    
    public void SetMessageToFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)));
    }
    
    /// <summary>
    /// The string is wrapped directly in a ColumnValue, so it is stored as given instead of going
    /// through SetString as the date and flag columns do.
    /// </summary>
    public void SetMessageToFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for MessageFrom"

    public BaseClasses.Data.ColumnValue GetMessageFromValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)));
    }
    
    public string GetMessageFromFieldValue() {
      // ToString is called on whatever GetValue returns; use GetMessageFromValue to look at the
      // raw value first.
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn))).ToString();
    }
    
    public void SetMessageFromFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)));
    }
    
    public void SetMessageFromFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for MessageText"

    public BaseClasses.Data.ColumnValue GetMessageTextValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)));
    }
    
    /// <summary>
    /// Returns the message body as text through ToString.
    /// </summary>
    public string GetMessageTextFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn))).ToString();
    }
    
    public void SetMessageTextFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)));
    }
    
    public void SetMessageTextFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for Invisible"

    public BaseClasses.Data.ColumnValue GetInvisibleValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
    }
    
    /// <summary>
    /// ToBoolean turns the flag column into a bool; GetInvisibleValue is the way to see whether the
    /// flag is unset.
    /// </summary>
    public bool GetInvisibleFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn))).ToBoolean();
    }
    
    public void SetInvisibleFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
    }
    
    /// <summary>
    /// Like the date column, the flag's string setter goes through SetString, so the text is passed
    /// on for the base class to interpret.
    /// </summary>
    public void SetInvisibleFieldValue(string val) {
      this.SetString(val, ((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
    }
    
    /// <summary>
    /// Wraps the bool in a new ColumnValue, the same path the Invisible property setter takes.
    /// </summary>
    public void SetInvisibleFieldValue(bool val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for Image_URL"

    /// <summary>
    /// The region is named after the Image_URL column while these methods and the ImageURLColumn
    /// property drop the underscore.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetImageURLValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)));
    }
    
    public string GetImageURLFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn))).ToString();
    }
    
    public void SetImageURLFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)));
    }
    
    public void SetImageURLFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for Video_URL"

    public BaseClasses.Data.ColumnValue GetVideoURLValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)));
    }
    
    /// <summary>
    /// Read as a single string; nothing here checks that it holds a well-formed URL.
    /// </summary>
    public string GetVideoURLFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn))).ToString();
    }
    
    public void SetVideoURLFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)));
    }
    
    public void SetVideoURLFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for Ref_URL"

    public BaseClasses.Data.ColumnValue GetRefURLValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)));
    }
    
    public string GetRefURLFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn))).ToString();
    }
    
    public void SetRefURLFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)));
    }
    
    public void SetRefURLFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for GalleryURLs"

    /// <summary>
    /// Read and written as one string; this class does no splitting of its contents.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetGalleryURLsValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)));
    }
    
    public string GetGalleryURLsFieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn))).ToString();
    }
    
    public void SetGalleryURLsFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)));
    }
    
    public void SetGalleryURLsFieldValue(string val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)));
    }
#endregion

    
#region "Convenience methods to get/set values for Shared"

    /// <summary>
    /// The region says Shared while the methods carry a trailing 0; all of them use
    /// TableUtils.Shared0Column.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetShared0Value() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
    }
    
    public bool GetShared0FieldValue() {
      return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column))).ToBoolean();
    }
    
    public void SetShared0FieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, ((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
    }
    
    public void SetShared0FieldValue(string val) {
      // Goes through SetString like the other flag setter, leaving the text conversion to the base
      // class.
      this.SetString(val, ((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
    }
    
    public void SetShared0FieldValue(bool val) {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
    }
#endregion

    
    #endregion
    
    /// <summary>
    /// Shared by every instance and passed to both constructors; as a static readonly field it is
    /// assigned once and read by every accessor, so all records of this type resolve columns
    /// against the same ChatTable.Instance.
    /// </summary>
    public static readonly ChatTable TableUtils = ChatTable.Instance;

#region "ID0"

    /// <summary>
    /// Unlike the ID0 method group, this property also has a setter, which wraps the int in a new
    /// ColumnValue.
    /// </summary>
    public int ID0 {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column))).ToInt32();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column)));
      }
    }
    
    /// <summary>
    /// True only when GetValue returns a ColumnValue that is not null and whose IsNull is false;
    /// check it before reading ID0 when the key may be missing.
    /// </summary>
    public bool ID0Specified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    /// <summary>
    /// Comes from the column definition, not from this record, so it is the same text for every
    /// record whatever ID0 currently holds.
    /// </summary>
    public string ID0Default {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.ID0Column)).DefaultValue;
      }
    }
#endregion

    
#region "MessageDate"

    /// <summary>
    /// Same conversions as GetMessageDateFieldValue and SetMessageDateFieldValue(DateTime), in
    /// property form.
    /// </summary>
    public System.DateTime MessageDate {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn))).ToDateTime();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
      }
    }
    
    /// <summary>
    /// Same null test as ID0Specified; each Specified property in this class follows this pattern.
    /// </summary>
    public bool MessageDateSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    /// <summary>
    /// Returned as the column's default text, not as a DateTime, so callers must convert it
    /// themselves.
    /// </summary>
    public string MessageDateDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.MessageDateColumn)).DefaultValue;
      }
    }
#endregion

    
#region "MessageTo"

    /// <summary>
    /// Property form of the MessageTo methods; the setter wraps the string in a ColumnValue just
    /// like SetMessageToFieldValue(string).
    /// </summary>
    public string MessageTo {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)));
      }
    }
    
    /// <summary>
    /// False when the recipient column has no value, which the MessageTo getter alone does not
    /// report.
    /// </summary>
    public bool MessageToSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string MessageToDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.MessageToColumn)).DefaultValue;
      }
    }
#endregion

    
#region "MessageFrom"

    public string MessageFrom {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)));
      }
    }
    
    public bool MessageFromSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string MessageFromDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.MessageFromColumn)).DefaultValue;
      }
    }
#endregion

    
#region "MessageText"

    /// <summary>
    /// Property form of the MessageText methods, with the same ToString read and ColumnValue write.
    /// </summary>
    public string MessageText {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)));
      }
    }
    
    public bool MessageTextSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string MessageTextDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.MessageTextColumn)).DefaultValue;
      }
    }
#endregion

    
#region "Invisible"

    /// <summary>
    /// The setter wraps the bool directly, so there is no text path here; use
    /// SetInvisibleFieldValue(string) for text input.
    /// </summary>
    public bool Invisible {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn))).ToBoolean();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
      }
    }
    
    /// <summary>
    /// Tells an unset flag apart from false, which the Invisible getter on its own cannot show.
    /// </summary>
    public bool InvisibleSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    /// <summary>
    /// Default text of the flag column from its definition, not a bool.
    /// </summary>
    public string InvisibleDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.InvisibleColumn)).DefaultValue;
      }
    }
#endregion

    
#region "ImageURL"

    /// <summary>
    /// Property form of the ImageURL methods, reading through ToString and writing through a new
    /// ColumnValue.
    /// </summary>
    public string ImageURL {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)));
      }
    }
    
    public bool ImageURLSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string ImageURLDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.ImageURLColumn)).DefaultValue;
      }
    }
#endregion

    
#region "VideoURL"

    public string VideoURL {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)));
      }
    }
    
    public bool VideoURLSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string VideoURLDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.VideoURLColumn)).DefaultValue;
      }
    }
#endregion

    
#region "RefURL"

    public string RefURL {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)));
      }
    }
    
    public bool RefURLSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string RefURLDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.RefURLColumn)).DefaultValue;
      }
    }
#endregion

    
#region "GalleryURLs"

    /// <summary>
    /// Property form of the GalleryURLs methods; the whole column is one string.
    /// </summary>
    public string GalleryURLs {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn))).ToString();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)));
      }
    }
    
    public bool GalleryURLsSpecified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string GalleryURLsDefault {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.GalleryURLsColumn)).DefaultValue;
      }
    }
#endregion

    
#region "Shared0"

    /// <summary>
    /// The setter wraps the bool directly, matching SetShared0FieldValue(bool).
    /// </summary>
    public bool Shared0 {
      get {
        return this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column))).ToBoolean();
      }
      set {
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, ((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
      }
    }
    
    /// <summary>
    /// Tells an unset flag apart from false, in the same way as InvisibleSpecified.
    /// </summary>
    public bool Shared0Specified {
      get {
        BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)));
        if (((val == null) 
                    || val.IsNull)) {
          return false;
        }
        else {
          return true;
        }
      }
    }
    
    public string Shared0Default {
      get {
        return ((BaseClasses.Data.BaseColumn)(TableUtils.Shared0Column)).DefaultValue;
      }
    }
#endregion

  }
}
