using System;
using System.Data;
using BaseClasses.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace AlroLin.Business
{

    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAExaminationRecord"></see> class.
    /// Provides access to the schema information and record data of a single row or belonging to the TORVOTRAExamination table.
    /// The Generated code does not use this class directly externally. This class acts as an internal wrapper for the read-only access to the
    /// record fields. External code should reference the record fields through the corresponding <see cref="TORVOTRAExaminationRecord"></see> class.
    /// To directly use generated superclasses, It is recommended that the properties be used to gain access to information instead
    /// of using the GetValue methods.
    /// </summary>
    /// <remarks>
    /// This class does not and should not maintain relationships between tables. The <see cref="BaseTORVOTRAExaminationRecord"></see>
    /// subclasses act as data transfer objects and the end-user and dynamic query APIs can andshould be used to relate corresponding records
    /// to each other.
    /// <para>
    /// About Concurrency and equality:
    /// Each Record is loaded and retains its identity for the duration of its lifetime. If you load a primary key record
    /// twice and hold on to both instances, you will find that they are not identical objects. Changes made to one will not
    /// be reflected in the other. This is by design as the recordmanager does not maintain a cache or pool of records it has
    /// loaded. There are a number of conmplex issues that can result from providing a built in cache or record pooling
    /// mechanism. This framework leaves this to the discretion of the user's code since every application
    /// has different requirements for this type of behavior.
    /// However, you can test two record variables to see whether they represent the same primary key by using the <see cref="BaseRecord.Equals(object)"></see>
    /// method. This tests that the two records are the same type, have the same primary key and that the primary key has been set
    /// (meaning that is represents some valid record).
    /// </para>
    /// </remarks>
    /// <seealso cref="BaseClasses.Data.PrimaryKeyRecord"></seealso>
    /// <seealso cref="BaseClasses.Data.BaseRecord"></seealso>
    /// <seealso cref="TORVOTRAExaminationRecord"></seealso>
    ///
    public partial class BaseTORVOTRAExaminationRecord : BaseClasses.Data.PrimaryKeyRecord
    {

        #region Convenience methods to get/set values of fields

        #region ".Cardiovascular"




        /// <summary>
        /// Convenience property indicating if the Cardiovascular field has been set ( See <see cref="TORVOTRAExaminationRecord.Cardiovascular"/> property.)
        /// </summary>
        public bool CardiovascularSpecified
        {
            get {
                // base.GetValue reads the stored ColumnValue for the column. The cast of
                // TableUtils to TORVOTRAExaminationTable throws InvalidCastException if the record is
                // bound to any other table type, and every accessor in this class depends on that
                // cast.
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).CardiovascularColumn);
                // The cast to object makes this a reference test that ignores any == overload on
                // ColumnValue. A missing value and a database null both count as not set, so this
                // is the only way to tell an unset field from a stored zero, false or empty
                // string.
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Cardiovascular"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string CardiovascularDefault
        {
            // This returns the column's default as schema text, not as a typed value. Callers must
            // parse it themselves, for example to an int for the Cardiovascular findings or a
            // double for the hearing results.
            get { return ((TORVOTRAExaminationTable)TableUtils).CardiovascularColumn.DefaultValue; }
        }

        #endregion
        #region ".CardiovascularNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.CardiovascularNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string CardiovascularNotes
        {
            get {
                // ToString collapses a null column to an empty string. Use
                // CardiovascularNotesSpecified to tell a blank note from one that was never
                // entered.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).CardiovascularNotesColumn).ToString()));
            }
            
            set {
                // The value is wrapped in a ColumnValue before SetValue, so the record stores the
                // framework's value type, never the raw string.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).CardiovascularNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the CardiovascularNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.CardiovascularNotes"/> property.)
        /// </summary>
        public bool CardiovascularNotesSpecified
        {
            get {
                // This is true only when a non-null value is present, which an empty getter result
                // cannot show.
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).CardiovascularNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.CardiovascularNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string CardiovascularNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).CardiovascularNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Digestive"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Digestive"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Digestive
        {
            get {
                // ToInt32 turns a null Digestive finding into 0, so 0 cannot be told apart from a
                // missing finding without DigestiveSpecified.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).DigestiveColumn).ToInt32()));
            }
            
            set {
                // A plain int cannot carry null, so this setter never clears the field. After any
                // assignment, even of 0, DigestiveSpecified becomes true.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).DigestiveColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Digestive field has been set ( See <see cref="TORVOTRAExaminationRecord.Digestive"/> property.)
        /// </summary>
        public bool DigestiveSpecified
        {
            get {
                // This is the only way to find out whether the Digestive value of 0 was stored or
                // is only the null fallback.
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).DigestiveColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Digestive"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string DigestiveDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).DigestiveColumn.DefaultValue; }
        }

        #endregion
        #region ".DigestiveNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.DigestiveNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string DigestiveNotes
        {
            get {
                // A null note reads as an empty string here.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).DigestiveNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).DigestiveNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the DigestiveNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.DigestiveNotes"/> property.)
        /// </summary>
        public bool DigestiveNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).DigestiveNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.DigestiveNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string DigestiveNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).DigestiveNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Urogenital"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Urogenital"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Urogenital
        {
            get {
                // A null Urogenital finding reads as 0, the same as a stored 0.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).UrogenitalColumn).ToInt32()));
            }
            
            set {
                // Assigning any int, 0 included, marks the field as specified. There is no null
                // assignment through this property.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).UrogenitalColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Urogenital field has been set ( See <see cref="TORVOTRAExaminationRecord.Urogenital"/> property.)
        /// </summary>
        public bool UrogenitalSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).UrogenitalColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Urogenital"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string UrogenitalDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).UrogenitalColumn.DefaultValue; }
        }

        #endregion
        #region ".UrogenitalNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.UrogenitalNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string UrogenitalNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).UrogenitalNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).UrogenitalNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the UrogenitalNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.UrogenitalNotes"/> property.)
        /// </summary>
        public bool UrogenitalNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).UrogenitalNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.UrogenitalNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string UrogenitalNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).UrogenitalNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Endocrine"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Endocrine"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Endocrine
        {
            get {
                // A null Endocrine finding reads as 0. Check EndocrineSpecified before treating 0
                // as a recorded result.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).EndocrineColumn).ToInt32()));
            }
            
            set {
                // Every assignment stores a non-null int, so the field cannot be reset to null
                // through this setter.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).EndocrineColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Endocrine field has been set ( See <see cref="TORVOTRAExaminationRecord.Endocrine"/> property.)
        /// </summary>
        public bool EndocrineSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).EndocrineColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Endocrine"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string EndocrineDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).EndocrineColumn.DefaultValue; }
        }

        #endregion
        #region ".EndocrineNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.EndocrineNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string EndocrineNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).EndocrineNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).EndocrineNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the EndocrineNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.EndocrineNotes"/> property.)
        /// </summary>
        public bool EndocrineNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).EndocrineNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.EndocrineNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string EndocrineNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).EndocrineNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".ECK"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.ECK"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int ECK
        {
            get {
                // A null ECK value reads as 0. ECKSpecified tells a stored 0 from a missing value.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).ECKColumn).ToInt32()));
            }
            
            set {
                // Any int written here, 0 included, makes ECKSpecified true.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).ECKColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the ECK field has been set ( See <see cref="TORVOTRAExaminationRecord.ECK"/> property.)
        /// </summary>
        public bool ECKSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).ECKColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.ECK"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string ECKDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).ECKColumn.DefaultValue; }
        }

        #endregion
        #region ".ECKNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.ECKNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string ECKNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).ECKNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).ECKNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the ECKNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.ECKNotes"/> property.)
        /// </summary>
        public bool ECKNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).ECKNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.ECKNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string ECKNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).ECKNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Chest"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Chest"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Chest
        {
            get {
                // A null Chest finding reads as 0, the same as a stored 0.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).ChestColumn).ToInt32()));
            }
            
            set {
                // The setter always stores a non-null int.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).ChestColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Chest field has been set ( See <see cref="TORVOTRAExaminationRecord.Chest"/> property.)
        /// </summary>
        public bool ChestSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).ChestColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Chest"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string ChestDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).ChestColumn.DefaultValue; }
        }

        #endregion
        #region ".ChestNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.ChestNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string ChestNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).ChestNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).ChestNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the ChestNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.ChestNotes"/> property.)
        /// </summary>
        public bool ChestNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).ChestNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.ChestNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string ChestNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).ChestNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Spirometer"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Spirometer"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Spirometer
        {
            get {
                // A null Spirometer result reads as 0. Check SpirometerSpecified before treating
                // it as a measured value.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).SpirometerColumn).ToInt32()));
            }
            
            set {
                // Writing 0 stores 0 rather than null, so an untested lung check must be left
                // unassigned, not set to 0.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).SpirometerColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Spirometer field has been set ( See <see cref="TORVOTRAExaminationRecord.Spirometer"/> property.)
        /// </summary>
        public bool SpirometerSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).SpirometerColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Spirometer"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string SpirometerDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).SpirometerColumn.DefaultValue; }
        }

        #endregion
        #region ".SpirometerNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.SpirometerNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string SpirometerNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).SpirometerNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).SpirometerNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the SpirometerNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.SpirometerNotes"/> property.)
        /// </summary>
        public bool SpirometerNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).SpirometerNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.SpirometerNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string SpirometerNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).SpirometerNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".Eyes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.Eyes"/> property and returns it as a <see cref="int">int</see>. Returns 0 if the field value is null.
        /// </summary>
        public int Eyes
        {
            get {
                // A null Eyes finding reads as 0, the same as a stored 0.
                return ((int)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).EyesColumn).ToInt32()));
            }
            
            set {
                // Any int assigned, 0 included, marks the eye test as specified.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).EyesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the Eyes field has been set ( See <see cref="TORVOTRAExaminationRecord.Eyes"/> property.)
        /// </summary>
        public bool EyesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).EyesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.Eyes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string EyesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).EyesColumn.DefaultValue; }
        }

        #endregion
        #region ".EyesNotes"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.EyesNotes"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string EyesNotes
        {
            get {
                // A null note reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).EyesNotesColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).EyesNotesColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the EyesNotes field has been set ( See <see cref="TORVOTRAExaminationRecord.EyesNotes"/> property.)
        /// </summary>
        public bool EyesNotesSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).EyesNotesColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.EyesNotes"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string EyesNotesDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).EyesNotesColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryLeftEar"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEar"/> property and returns it as a <see cref="double">double</see>. Returns 0 if the field value is null.
        /// </summary>
        public double AudiometryLeftEar
        {
            get {
                return ((double)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarColumn).ToDouble()));
            }
            
            set {
                // Every assignment stores a non-null double. Assigning double.NaN still counts as
                // specified.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryLeftEar field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryLeftEar"/> property.)
        /// </summary>
        public bool AudiometryLeftEarSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEar"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryLeftEarDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryLeftEarNotch"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarNotch"/> property and returns it as a <see cref="bool">bool</see>. Returns false if the field value is null.
        /// </summary>
        public bool AudiometryLeftEarNotch
        {
            get {
                // ToBoolean turns a null into false, so "no notch recorded" and "notch recorded as
                // absent" read the same. Use AudiometryLeftEarNotchSpecified to tell them apart.
                return ((bool)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarNotchColumn).ToBoolean()));
            }
            
            set {
                // Assigning false stores an explicit false, which makes the field specified. An
                // unset field stays null.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarNotchColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryLeftEarNotch field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarNotch"/> property.)
        /// </summary>
        public bool AudiometryLeftEarNotchSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarNotchColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarNotch"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryLeftEarNotchDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarNotchColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryLeftEarImpairment"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarImpairment"/> property and returns it as a <see cref="bool">bool</see>. Returns false if the field value is null.
        /// </summary>
        public bool AudiometryLeftEarImpairment
        {
            get {
                // A null impairment flag reads as false.
                return ((bool)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarImpairmentColumn).ToBoolean()));
            }
            
            set {
                // Writing false marks the field as answered, which is not the same as leaving it
                // null.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarImpairmentColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryLeftEarImpairment field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarImpairment"/> property.)
        /// </summary>
        public bool AudiometryLeftEarImpairmentSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarImpairmentColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarImpairment"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryLeftEarImpairmentDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarImpairmentColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryLeftEarHearingLoose"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarHearingLoose"/> property and returns it as a <see cref="double">double</see>. Returns 0 if the field value is null.
        /// </summary>
        public double AudiometryLeftEarHearingLoose
        {
            get {
                // A null left-ear hearing loss reads as 0.0, the same as a stored zero loss.
                return ((double)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarHearingLooseColumn).ToDouble()));
            }
            
            set {
                // The value is stored as given. This class does not check its range or sign.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarHearingLooseColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryLeftEarHearingLoose field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarHearingLoose"/> property.)
        /// </summary>
        public bool AudiometryLeftEarHearingLooseSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarHearingLooseColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryLeftEarHearingLoose"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryLeftEarHearingLooseDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryLeftEarHearingLooseColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryRightEar"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryRightEar"/> property and returns it as a <see cref="double">double</see>. Returns 0 if the field value is null.
        /// </summary>
        public double AudiometryRightEar
        {
            get {
                // A null right-ear result reads as 0.0. Check AudiometryRightEarSpecified before
                // using it in any calculation.
                return ((double)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarColumn).ToDouble()));
            }
            
            set {
                // Every assignment stores a non-null double.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryRightEar field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryRightEar"/> property.)
        /// </summary>
        public bool AudiometryRightEarSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryRightEar"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryRightEarDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryRightNotch"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryRightNotch"/> property and returns it as a <see cref="bool">bool</see>. Returns false if the field value is null.
        /// </summary>
        public bool AudiometryRightNotch
        {
            get {
                // A null right-ear notch flag reads as false. This member's name omits "Ear",
                // unlike its left-ear counterpart, and it must stay that way to match the column
                // member on TORVOTRAExaminationTable.
                return ((bool)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightNotchColumn).ToBoolean()));
            }
            
            set {
                // Assigning false records an explicit answer rather than leaving the field null.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryRightNotchColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryRightNotch field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryRightNotch"/> property.)
        /// </summary>
        public bool AudiometryRightNotchSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightNotchColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryRightNotch"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryRightNotchDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryRightNotchColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryRightEarImpairment"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryRightEarImpairment"/> property and returns it as a <see cref="bool">bool</see>. Returns false if the field value is null.
        /// </summary>
        public bool AudiometryRightEarImpairment
        {
            get {
                // A null impairment flag reads as false.
                return ((bool)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarImpairmentColumn).ToBoolean()));
            }
            
            set {
                // Writing false makes the field specified.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarImpairmentColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryRightEarImpairment field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryRightEarImpairment"/> property.)
        /// </summary>
        public bool AudiometryRightEarImpairmentSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarImpairmentColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryRightEarImpairment"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryRightEarImpairmentDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarImpairmentColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryRightEarHearingLoose"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryRightEarHearingLoose"/> property and returns it as a <see cref="double">double</see>. Returns 0 if the field value is null.
        /// </summary>
        public double AudiometryRightEarHearingLoose
        {
            get {
                // A null right-ear hearing loss reads as 0.0, the same as a stored zero loss.
                return ((double)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarHearingLooseColumn).ToDouble()));
            }
            
            set {
                // The value is stored as given, without a range check.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarHearingLooseColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryRightEarHearingLoose field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryRightEarHearingLoose"/> property.)
        /// </summary>
        public bool AudiometryRightEarHearingLooseSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarHearingLooseColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryRightEarHearingLoose"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryRightEarHearingLooseDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryRightEarHearingLooseColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryTotalHearingLoose"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryTotalHearingLoose"/> property and returns it as a <see cref="double">double</see>. Returns 0 if the field value is null.
        /// </summary>
        public double AudiometryTotalHearingLoose
        {
            get {
                // A null total reads as 0.0. This property only reads and writes the stored column
                // and computes nothing from the left-ear and right-ear values, so the total can
                // disagree with them unless the caller keeps them in step.
                return ((double)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryTotalHearingLooseColumn).ToDouble()));
            }
            
            set {
                // Assigning here does not change either ear's value.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryTotalHearingLooseColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryTotalHearingLoose field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryTotalHearingLoose"/> property.)
        /// </summary>
        public bool AudiometryTotalHearingLooseSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryTotalHearingLooseColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryTotalHearingLoose"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryTotalHearingLooseDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryTotalHearingLooseColumn.DefaultValue; }
        }

        #endregion
        #region ".AudiometryInterpretation"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.AudiometryInterpretation"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string AudiometryInterpretation
        {
            get {
                // A null interpretation reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryInterpretationColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).AudiometryInterpretationColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the AudiometryInterpretation field has been set ( See <see cref="TORVOTRAExaminationRecord.AudiometryInterpretation"/> property.)
        /// </summary>
        public bool AudiometryInterpretationSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).AudiometryInterpretationColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.AudiometryInterpretation"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string AudiometryInterpretationDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).AudiometryInterpretationColumn.DefaultValue; }
        }

        #endregion
        #region ".WorkPlaceInformation"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.WorkPlaceInformation"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string WorkPlaceInformation
        {
            get {
                // A null value reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceInformationColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).WorkPlaceInformationColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the WorkPlaceInformation field has been set ( See <see cref="TORVOTRAExaminationRecord.WorkPlaceInformation"/> property.)
        /// </summary>
        public bool WorkPlaceInformationSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceInformationColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.WorkPlaceInformation"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string WorkPlaceInformationDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).WorkPlaceInformationColumn.DefaultValue; }
        }

        #endregion
        #region ".WorkPlaceDusty"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.WorkPlaceDusty"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string WorkPlaceDusty
        {
            get {
                // This workplace hazard is stored as free text, not as a flag, and a null value
                // reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceDustyColumn).ToString()));
            }
            
            set {
                // Any string is stored as given, with no check against a fixed set of answers in
                // this class.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).WorkPlaceDustyColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the WorkPlaceDusty field has been set ( See <see cref="TORVOTRAExaminationRecord.WorkPlaceDusty"/> property.)
        /// </summary>
        public bool WorkPlaceDustySpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceDustyColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.WorkPlaceDusty"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string WorkPlaceDustyDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).WorkPlaceDustyColumn.DefaultValue; }
        }

        #endregion
        #region ".WorkPlaceNoisy"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.WorkPlaceNoisy"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string WorkPlaceNoisy
        {
            get {
                // A noise hazard stored as null reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceNoisyColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).WorkPlaceNoisyColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the WorkPlaceNoisy field has been set ( See <see cref="TORVOTRAExaminationRecord.WorkPlaceNoisy"/> property.)
        /// </summary>
        public bool WorkPlaceNoisySpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceNoisyColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.WorkPlaceNoisy"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string WorkPlaceNoisyDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).WorkPlaceNoisyColumn.DefaultValue; }
        }

        #endregion
        #region ".WorkPlaceHeat"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.WorkPlaceHeat"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string WorkPlaceHeat
        {
            get {
                // A heat hazard stored as null reads as an empty string.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceHeatColumn).ToString()));
            }
            
            set {
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).WorkPlaceHeatColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the WorkPlaceHeat field has been set ( See <see cref="TORVOTRAExaminationRecord.WorkPlaceHeat"/> property.)
        /// </summary>
        public bool WorkPlaceHeatSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceHeatColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.WorkPlaceHeat"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string WorkPlaceHeatDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).WorkPlaceHeatColumn.DefaultValue; }
        }

        #endregion
        #region ".WorkPlaceWorkatHeight"

        /// <summary>
        /// Convenience method to get the <see cref="TORVOTRAExaminationRecord.WorkPlaceWorkatHeight"/> property and returns it as a <see cref="string">string</see>. Returns empty string if the field value is null.
        /// </summary>
        public string WorkPlaceWorkatHeight
        {
            get {
                // A work-at-height entry stored as null reads as an empty string. The member name
                // matches the column member exactly and must keep its casing.
                return ((string)(this.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceWorkatHeightColumn).ToString()));
            }
            
            set {
                // The string is stored as given.
                ColumnValue cv = new ColumnValue(value);
                    this.SetValue(cv, ((TORVOTRAExaminationTable)TableUtils).WorkPlaceWorkatHeightColumn);
            }
        }

        /// <summary>
        /// Convenience property indicating if the WorkPlaceWorkatHeight field has been set ( See <see cref="TORVOTRAExaminationRecord.WorkPlaceWorkatHeight"/> property.)
        /// </summary>
        public bool WorkPlaceWorkatHeightSpecified
        {
            get {
                BaseClasses.Data.ColumnValue cv = base.GetValue(((TORVOTRAExaminationTable)TableUtils).WorkPlaceWorkatHeightColumn);
                return !((object)cv == null || cv.IsNull);
            }
        }

    

        /// <summary>
        /// A convenience wrapper to <see cref="BaseClasses.Data.BaseColumn.DefaultValue"> BaseColumn.DefaultValue</see> which returns
        /// the default value of the field. It is usually better to reference the <see cref="TORVOTRAExaminationRecord.WorkPlaceWorkatHeight"/> property unless you
        /// need the underlying string value.
        /// </summary>
        public string WorkPlaceWorkatHeightDefault
        {
            get { return ((TORVOTRAExaminationTable)TableUtils).WorkPlaceWorkatHeightColumn.DefaultValue; }
        }

        #endregion

        #endregion

    }

}
