#region Using directives

using System;
using System.Data;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Business
{
#region BaseVDocumentListRecord

/// <summary>
/// The generated superclass for the <see cref="VDocumentListRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are listed below.
/// To modify, please update the application's connection string and/or the connection information 
/// specified in the code generation properties for this table or view.
/// <para>
/// Class:                 BaseVDocumentListRecord
/// DataTable:             "v_DocumentList"
/// Database Server:       "Direct Source"
/// Database Name:         "f:\Inetpub\wwwroot\torvotra\App_Data\torvotra.mdb"
/// ConnectionProvider:    "OleDb"
/// </para>
/// </remarks>
/// <seealso cref="VDocumentListRecord"/>
/// 
[Serializable]
public class BaseVDocumentListRecord : KeylessRecord
{
#region Constructors

        /// <summary>
        /// Every instance binds to the single shared TableUtils schema object, cast to KeylessTable
        /// because this record has no primary key. The static field is initialised before any
        /// instance is built, so this base call always sees a non-null schema reference.
        /// </summary>
        protected BaseVDocumentListRecord() : base((KeylessTable)TableUtils)
        { }

        /// <summary>
        /// This copies from another keyless record but still binds the copy to this view's schema,
        /// so column lookups below resolve against v_DocumentList columns.
        /// </summary>
        protected BaseVDocumentListRecord(KeylessRecord record) : base(record, (KeylessTable)TableUtils)
        { }
#endregion

#region Public static properties

    /// <summary>
    /// Provides access to the singleton instance of the class that handles schema information for the current
    /// database table (or view).
    /// </summary>
    /// 
    public static readonly VDocumentListView TableUtils = VDocumentListView.Instance;

#endregion

#region Value retrieval methods

    /// <summary>
    /// Gets the value of the DocumentID field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentIDValue()
    {
            return this.GetValue(TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentID field as an Int.
    /// </summary>
    /// <returns>The field's value.</returns>
    public int GetDocumentIDFieldValue()
    {
            // No null check happens before ToInt32. When the value may be null, test
            // DocumentIDSpecified first, because the result for a null value depends entirely on
            // ColumnValue's conversion.
            return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value of the DocumentID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentIDFieldValue(string val)
    {
            // Numeric columns take text through SetString rather than being wrapped in a
            // ColumnValue the way string columns are, so the text is handed over to be interpreted
            // for the column type.
            this.SetString(val, TableUtils.DocumentIDColumn);
    }

    /// <summary>
    /// The double, decimal and Int64 overloads all wrap the number unchanged. Any narrowing to the
    /// int that the getter returns happens later, in ToInt32.
    /// </summary>
    public void SetDocumentIDFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentIDColumn);
    }
    
    public void SetDocumentIDFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentIDColumn);
    }

    public void SetDocumentIDFieldValue(Int64 val)
    {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.DocumentIDColumn);
    }

        /// <summary>
    /// Gets the value of the RevisionID field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetRevisionIDValue()
    {
            return this.GetValue(TableUtils.RevisionIDColumn);
    }

    /// <summary>
    /// Gets the value of the RevisionID field as an Int.
    /// </summary>
    /// <returns>The field's value.</returns>
    public int GetRevisionIDFieldValue()
    {
            // RevisionID is read without a null check, like DocumentID. Use RevisionIDSpecified
            // when a missing value has to be told apart from a converted one.
            return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value of the RevisionID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetRevisionIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.RevisionIDColumn);
    }

    /// <summary>
    /// Sets the value of the RevisionID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetRevisionIDFieldValue(string val)
    {
            this.SetString(val, TableUtils.RevisionIDColumn);
    }

    public void SetRevisionIDFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.RevisionIDColumn);
    }
    
    public void SetRevisionIDFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.RevisionIDColumn);
    }

    public void SetRevisionIDFieldValue(Int64 val)
    {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.RevisionIDColumn);
    }

        /// <summary>
    /// Gets the value of the DocumentNo field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentNoValue()
    {
            return this.GetValue(TableUtils.DocumentNoColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentNo field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DocumentNo"/>
    public string GetDocumentNoFieldValue()
    {
            // ToString is applied to whatever the column holds, so a null column gives whatever
            // text ColumnValue produces for null. Use DocumentNoSpecified to tell a null from an
            // empty string.
            return this.GetValue(TableUtils.DocumentNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DocumentNo field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentNoFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentNoColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentNo field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DocumentNo"/>
    public void SetDocumentNoFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentNoColumn);
    }

        /// <summary>
    /// Gets the value of the RevisionNo field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetRevisionNoValue()
    {
            return this.GetValue(TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Gets the value of the RevisionNo field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="RevisionNo"/>
    public string GetRevisionNoFieldValue()
    {
            return this.GetValue(TableUtils.RevisionNoColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the RevisionNo field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetRevisionNoFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.RevisionNoColumn);
    }

    /// <summary>
    /// Sets the value of the RevisionNo field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="RevisionNo"/>
    public void SetRevisionNoFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.RevisionNoColumn);
    }

        /// <summary>
    /// Gets the value of the DocumentTitle field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentTitleValue()
    {
            return this.GetValue(TableUtils.DocumentTitleColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentTitle field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DocumentTitle"/>
    public string GetDocumentTitleFieldValue()
    {
            return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DocumentTitle field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentTitleFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentTitleColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentTitle field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DocumentTitle"/>
    public void SetDocumentTitleFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentTitleColumn);
    }

        /// <summary>
    /// Gets the value of the ReleaseDate field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetReleaseDateValue()
    {
            return this.GetValue(TableUtils.ReleaseDateColumn);
    }

    /// <summary>
    /// Gets the value of the ReleaseDate field as a DateTime.
    /// </summary>
    /// <returns>The field's value.</returns>
    public DateTime GetReleaseDateFieldValue()
    {
            // This date is converted without a null check. Test ReleaseDateSpecified first when
            // the column can be empty, rather than relying on the converted result.
            return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value of the ReleaseDate field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetReleaseDateFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ReleaseDateColumn);
    }

    /// <summary>
    /// Sets the value of the ReleaseDate field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetReleaseDateFieldValue(string val)
    {
            // Text for a date column goes through SetString, so the text is interpreted for the
            // column type, unlike the DateTime overload below, which wraps the value directly.
            this.SetString(val, TableUtils.ReleaseDateColumn);
    }

    public void SetReleaseDateFieldValue(DateTime val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ReleaseDateColumn);
    }

        /// <summary>
    /// Gets the value of the DateOfChange field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDateOfChangeValue()
    {
            return this.GetValue(TableUtils.DateOfChangeColumn);
    }

    /// <summary>
    /// Gets the value of the DateOfChange field as a DateTime.
    /// </summary>
    /// <returns>The field's value.</returns>
    public DateTime GetDateOfChangeFieldValue()
    {
            // DateOfChange is converted without a null check, like ReleaseDate. Use
            // DateOfChangeSpecified to detect a missing date.
            return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
    }

    /// <summary>
    /// Sets the value of the DateOfChange field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDateOfChangeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DateOfChangeColumn);
    }

    /// <summary>
    /// Sets the value of the DateOfChange field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDateOfChangeFieldValue(string val)
    {
            // The text is passed as-is through SetString. Parsing it into a date is left to the
            // record, not done here.
            this.SetString(val, TableUtils.DateOfChangeColumn);
    }

    public void SetDateOfChangeFieldValue(DateTime val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DateOfChangeColumn);
    }

        /// <summary>
    /// Gets the value of the SummaryOfChange field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetSummaryOfChangeValue()
    {
            return this.GetValue(TableUtils.SummaryOfChangeColumn);
    }

    /// <summary>
    /// Gets the value of the SummaryOfChange field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="SummaryOfChange"/>
    public string GetSummaryOfChangeFieldValue()
    {
            return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the SummaryOfChange field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetSummaryOfChangeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.SummaryOfChangeColumn);
    }

    /// <summary>
    /// Sets the value of the SummaryOfChange field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="SummaryOfChange"/>
    public void SetSummaryOfChangeFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.SummaryOfChangeColumn);
    }

        /// <summary>
    /// Gets the value of the DocumentNote field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentNoteValue()
    {
            return this.GetValue(TableUtils.DocumentNoteColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentNote field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DocumentNote"/>
    public string GetDocumentNoteFieldValue()
    {
            return this.GetValue(TableUtils.DocumentNoteColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DocumentNote field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentNoteFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentNoteColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentNote field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DocumentNote"/>
    public void SetDocumentNoteFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentNoteColumn);
    }

        /// <summary>
    /// Gets the value of the Category field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetCategoryValue()
    {
            return this.GetValue(TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Gets the value of the Category field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="Category"/>
    public string GetCategoryFieldValue()
    {
            return this.GetValue(TableUtils.CategoryColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the Category field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetCategoryFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.CategoryColumn);
    }

    /// <summary>
    /// Sets the value of the Category field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="Category"/>
    public void SetCategoryFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.CategoryColumn);
    }

        /// <summary>
    /// Gets the value of the DistributionList field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDistributionListValue()
    {
            return this.GetValue(TableUtils.DistributionListColumn);
    }

    /// <summary>
    /// Gets the value of the DistributionList field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DistributionList"/>
    public string GetDistributionListFieldValue()
    {
            return this.GetValue(TableUtils.DistributionListColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DistributionList field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDistributionListFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DistributionListColumn);
    }

    /// <summary>
    /// Sets the value of the DistributionList field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DistributionList"/>
    public void SetDistributionListFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DistributionListColumn);
    }

        /// <summary>
    /// Gets the value of the AuthorName field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetAuthorNameValue()
    {
            return this.GetValue(TableUtils.AuthorNameColumn);
    }

    /// <summary>
    /// Gets the value of the AuthorName field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="AuthorName"/>
    public string GetAuthorNameFieldValue()
    {
            return this.GetValue(TableUtils.AuthorNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the AuthorName field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetAuthorNameFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.AuthorNameColumn);
    }

    /// <summary>
    /// Sets the value of the AuthorName field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="AuthorName"/>
    public void SetAuthorNameFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.AuthorNameColumn);
    }

        /// <summary>
    /// Gets the value of the BranchID field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetBranchIDValue()
    {
            return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Gets the value of the BranchID field as an Int.
    /// </summary>
    /// <returns>The field's value.</returns>
    public int GetBranchIDFieldValue()
    {
            // BranchID is converted without a null check. Use BranchIDSpecified when the branch
            // may be absent.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value of the BranchID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetBranchIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// Sets the value of the BranchID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetBranchIDFieldValue(string val)
    {
            // The text is passed to SetString rather than wrapped, as for the other numeric
            // columns.
            this.SetString(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.BranchIDColumn);
    }
    
    public void SetBranchIDFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(Int64 val)
    {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
    }

        /// <summary>
    /// Gets the value of the BranchName field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetBranchNameValue()
    {
            return this.GetValue(TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Gets the value of the BranchName field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="BranchName"/>
    public string GetBranchNameFieldValue()
    {
            return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the BranchName field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetBranchNameFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.BranchNameColumn);
    }

    /// <summary>
    /// Sets the value of the BranchName field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="BranchName"/>
    public void SetBranchNameFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.BranchNameColumn);
    }

        /// <summary>
    /// Gets the value of the DepartmentName field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDepartmentNameValue()
    {
            return this.GetValue(TableUtils.DepartmentNameColumn);
    }

    /// <summary>
    /// Gets the value of the DepartmentName field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DepartmentName"/>
    public string GetDepartmentNameFieldValue()
    {
            return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DepartmentName field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDepartmentNameFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DepartmentNameColumn);
    }

    /// <summary>
    /// Sets the value of the DepartmentName field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DepartmentName"/>
    public void SetDepartmentNameFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DepartmentNameColumn);
    }

        /// <summary>
    /// Gets the value of the SearchKeywords field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetSearchKeywordsValue()
    {
            return this.GetValue(TableUtils.SearchKeywordsColumn);
    }

    /// <summary>
    /// Gets the value of the SearchKeywords field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="SearchKeywords"/>
    public string GetSearchKeywordsFieldValue()
    {
            return this.GetValue(TableUtils.SearchKeywordsColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the SearchKeywords field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetSearchKeywordsFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.SearchKeywordsColumn);
    }

    /// <summary>
    /// Sets the value of the SearchKeywords field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="SearchKeywords"/>
    public void SetSearchKeywordsFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.SearchKeywordsColumn);
    }

        /// <summary>
    /// Gets the value of the FilePath field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetFilePathValue()
    {
            return this.GetValue(TableUtils.FilePathColumn);
    }

    /// <summary>
    /// Gets the value of the FilePath field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="FilePath"/>
    public string GetFilePathFieldValue()
    {
            return this.GetValue(TableUtils.FilePathColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the FilePath field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetFilePathFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.FilePathColumn);
    }

    /// <summary>
    /// Sets the value of the FilePath field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="FilePath"/>
    public void SetFilePathFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.FilePathColumn);
    }

        /// <summary>
    /// Gets the value of the ProjectTitle field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetProjectTitleValue()
    {
            return this.GetValue(TableUtils.ProjectTitleColumn);
    }

    /// <summary>
    /// Gets the value of the ProjectTitle field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="ProjectTitle"/>
    public string GetProjectTitleFieldValue()
    {
            return this.GetValue(TableUtils.ProjectTitleColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the ProjectTitle field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetProjectTitleFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ProjectTitleColumn);
    }

    /// <summary>
    /// Sets the value of the ProjectTitle field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="ProjectTitle"/>
    public void SetProjectTitleFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ProjectTitleColumn);
    }

        /// <summary>
    /// Gets the value of the Draft field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDraftValue()
    {
            return this.GetValue(TableUtils.DraftColumn);
    }

    /// <summary>
    /// Gets the value of the Draft field as a Boolean.
    /// </summary>
    /// <returns>The field's value.</returns>
    public Boolean GetDraftFieldValue()
    {
            // ToBoolean runs with no null check, so a null Draft value cannot be told from an
            // explicit value here. Use DraftSpecified for that.
            return this.GetValue(TableUtils.DraftColumn).ToBoolean();
    }

    /// <summary>
    /// Sets the value of the Draft field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDraftFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DraftColumn);
    }

    /// <summary>
    /// Sets the value of the Draft field as a System.Boolean.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDraftFieldValue(string val)
    {
        // Although the documentation says System.Boolean, this overload takes text and passes it
        // through SetString.
        this.SetString(val, TableUtils.DraftColumn);
    }

    public void SetDraftFieldValue(Boolean val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DraftColumn);
    }

        /// <summary>
    /// Gets the value of the Shared field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetShared0Value()
    {
            return this.GetValue(TableUtils.Shared0Column);
    }

    /// <summary>
    /// Gets the value of the Shared field as a Boolean.
    /// </summary>
    /// <returns>The field's value.</returns>
    public Boolean GetShared0FieldValue()
    {
            // Shared0 maps to the Shared column. The getter has no null check, so pair it with
            // Shared0Specified when a null matters.
            return this.GetValue(TableUtils.Shared0Column).ToBoolean();
    }

    /// <summary>
    /// Sets the value of the Shared field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetShared0FieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.Shared0Column);
    }

    /// <summary>
    /// Sets the value of the Shared field as a System.Boolean.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetShared0FieldValue(string val)
    {
        // The text goes through SetString, as for Draft.
        this.SetString(val, TableUtils.Shared0Column);
    }

    public void SetShared0FieldValue(Boolean val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.Shared0Column);
    }

        /// <summary>
    /// Gets the value of the CategoryID field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetCategoryIDValue()
    {
            return this.GetValue(TableUtils.CategoryIDColumn);
    }

    /// <summary>
    /// Gets the value of the CategoryID field as an Int.
    /// </summary>
    /// <returns>The field's value.</returns>
    public int GetCategoryIDFieldValue()
    {
            // CategoryID is converted without a null check. Use CategoryIDSpecified first when the
            // value may be missing.
            return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
    }

    /// <summary>
    /// Sets the value of the CategoryID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetCategoryIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.CategoryIDColumn);
    }

    /// <summary>
    /// Sets the value of the CategoryID field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetCategoryIDFieldValue(string val)
    {
            // The text is passed to SetString, as for the other numeric columns.
            this.SetString(val, TableUtils.CategoryIDColumn);
    }

    public void SetCategoryIDFieldValue(double val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.CategoryIDColumn);
    }
    
    public void SetCategoryIDFieldValue(decimal val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.CategoryIDColumn);
    }

    public void SetCategoryIDFieldValue(Int64 val)
    {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.CategoryIDColumn);
    }

        /// <summary>
    /// Gets the value of the DocumentType field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentTypeValue()
    {
            return this.GetValue(TableUtils.DocumentTypeColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentType field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DocumentType"/>
    public string GetDocumentTypeFieldValue()
    {
            return this.GetValue(TableUtils.DocumentTypeColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DocumentType field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentTypeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentTypeColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentType field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DocumentType"/>
    public void SetDocumentTypeFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentTypeColumn);
    }

        /// <summary>
    /// Gets the value of the ViewURL field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetViewURLValue()
    {
            return this.GetValue(TableUtils.ViewURLColumn);
    }

    /// <summary>
    /// Gets the value of the ViewURL field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="ViewURL"/>
    public string GetViewURLFieldValue()
    {
            return this.GetValue(TableUtils.ViewURLColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the ViewURL field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetViewURLFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ViewURLColumn);
    }

    /// <summary>
    /// Sets the value of the ViewURL field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="ViewURL"/>
    public void SetViewURLFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.ViewURLColumn);
    }

        /// <summary>
    /// Gets the value of the DocumentURL field without any formatting.
    /// </summary>
    /// <returns>The field's value.</returns>
    public ColumnValue GetDocumentURLValue()
    {
            return this.GetValue(TableUtils.DocumentURLColumn);
    }

    /// <summary>
    /// Gets the value of the DocumentURL field as a String.
    /// </summary>
    /// <returns>The formatted version of the field's value.</returns>
    /// <seealso cref="DocumentURL"/>
    public string GetDocumentURLFieldValue()
    {
            return this.GetValue(TableUtils.DocumentURLColumn).ToString();
    }

    /// <summary>
    /// Sets the value of the DocumentURL field.
    /// </summary>
    /// <param name="val">The new value.</param>
    public void SetDocumentURLFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DocumentURLColumn);
    }

    /// <summary>
    /// Sets the value of the DocumentURL field as a String.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <seealso cref="DocumentURL"/>
    public void SetDocumentURLFieldValue(string val)
    {
        ColumnValue cVal = new ColumnValue(val);
        this.SetValue(cVal, TableUtils.DocumentURLColumn);
    }

#endregion

#region Default Property Accessors

        /// <summary>
        /// Gets or sets the value of the DocumentID field.
        /// </summary>
        public int DocumentID
        {
            get
            {
                // This property getter matches GetDocumentIDFieldValue and has the same lack of a
                // null guard.
                return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
            }
            set
            {
                // The int value is boxed into a new ColumnValue on every set, so assigning through
                // this property can never store a null. To clear the field, use the ColumnValue
                // overload of SetDocumentIDFieldValue.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentIDColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the DocumentID value is specified (not null).
        /// </summary>
        public bool DocumentIDSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentIDColumn);
                // Both a missing value, where the reference is null, and a stored database null
                // count as not specified. Every other value, including 0 or an empty string,
                // counts as specified.
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentID field.
        /// </summary>
        public string DocumentIDDefault
        {
            get
            {
                // The schema default is returned as raw text, not converted to int. Callers must
                // parse it themselves, and it may be empty or null if the schema defines no
                // default.
                return TableUtils.DocumentIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the RevisionID field.
        /// </summary>
        public int RevisionID
        {
            get
            {
                return this.GetValue(TableUtils.RevisionIDColumn).ToInt32();
            }
            set
            {
                // The property type is int, so a null cannot be stored from here. Use the
                // ColumnValue setter to do that.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.RevisionIDColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the RevisionID value is specified (not null).
        /// </summary>
        public bool RevisionIDSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.RevisionIDColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the RevisionID field.
        /// </summary>
        public string RevisionIDDefault
        {
            get
            {
                return TableUtils.RevisionIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the DocumentNo field.
        /// </summary>
        public string DocumentNo
        {
            get
            {
                return this.GetValue(TableUtils.DocumentNoColumn).ToString();
            }
            set
            {
                // Assigning null here still builds a ColumnValue around it. How that is stored
                // depends on ColumnValue, not on this class.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentNoColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DocumentNo value is specified (not null).
        /// </summary>
        public bool DocumentNoSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentNoColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentNo field.
        /// </summary>
        public string DocumentNoDefault
        {
            get
            {
                return TableUtils.DocumentNoColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the RevisionNo field.
        /// </summary>
        public string RevisionNo
        {
            get
            {
                return this.GetValue(TableUtils.RevisionNoColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.RevisionNoColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the RevisionNo value is specified (not null).
        /// </summary>
        public bool RevisionNoSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.RevisionNoColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the RevisionNo field.
        /// </summary>
        public string RevisionNoDefault
        {
            get
            {
                return TableUtils.RevisionNoColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DocumentTitle field.
        /// </summary>
        public string DocumentTitle
        {
            get
            {
                return this.GetValue(TableUtils.DocumentTitleColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentTitleColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DocumentTitle value is specified (not null).
        /// </summary>
        public bool DocumentTitleSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentTitleColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentTitle field.
        /// </summary>
        public string DocumentTitleDefault
        {
            get
            {
                return TableUtils.DocumentTitleColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ReleaseDate field.
        /// </summary>
        public DateTime ReleaseDate
        {
            get
            {
                return this.GetValue(TableUtils.ReleaseDateColumn).ToDateTime();
            }
            set
            {
                // A DateTime is a value type, so this setter always stores a concrete date.
                // Clearing the date needs the ColumnValue overload.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ReleaseDateColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the ReleaseDate value is specified (not null).
        /// </summary>
        public bool ReleaseDateSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.ReleaseDateColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the ReleaseDate field.
        /// </summary>
        public string ReleaseDateDefault
        {
            get
            {
                return TableUtils.ReleaseDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the DateOfChange field.
        /// </summary>
        public DateTime DateOfChange
        {
            get
            {
                return this.GetValue(TableUtils.DateOfChangeColumn).ToDateTime();
            }
            set
            {
                // This always stores a concrete date, as with ReleaseDate.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DateOfChangeColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the DateOfChange value is specified (not null).
        /// </summary>
        public bool DateOfChangeSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DateOfChangeColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DateOfChange field.
        /// </summary>
        public string DateOfChangeDefault
        {
            get
            {
                return TableUtils.DateOfChangeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the SummaryOfChange field.
        /// </summary>
        public string SummaryOfChange
        {
            get
            {
                return this.GetValue(TableUtils.SummaryOfChangeColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.SummaryOfChangeColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the SummaryOfChange value is specified (not null).
        /// </summary>
        public bool SummaryOfChangeSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.SummaryOfChangeColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the SummaryOfChange field.
        /// </summary>
        public string SummaryOfChangeDefault
        {
            get
            {
                return TableUtils.SummaryOfChangeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DocumentNote field.
        /// </summary>
        public string DocumentNote
        {
            get
            {
                return this.GetValue(TableUtils.DocumentNoteColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentNoteColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DocumentNote value is specified (not null).
        /// </summary>
        public bool DocumentNoteSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentNoteColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentNote field.
        /// </summary>
        public string DocumentNoteDefault
        {
            get
            {
                return TableUtils.DocumentNoteColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the Category field.
        /// </summary>
        public string Category
        {
            get
            {
                return this.GetValue(TableUtils.CategoryColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.CategoryColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the Category value is specified (not null).
        /// </summary>
        public bool CategorySpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.CategoryColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the Category field.
        /// </summary>
        public string CategoryDefault
        {
            get
            {
                return TableUtils.CategoryColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DistributionList field.
        /// </summary>
        public string DistributionList
        {
            get
            {
                return this.GetValue(TableUtils.DistributionListColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DistributionListColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DistributionList value is specified (not null).
        /// </summary>
        public bool DistributionListSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DistributionListColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DistributionList field.
        /// </summary>
        public string DistributionListDefault
        {
            get
            {
                return TableUtils.DistributionListColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the AuthorName field.
        /// </summary>
        public string AuthorName
        {
            get
            {
                return this.GetValue(TableUtils.AuthorNameColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.AuthorNameColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the AuthorName value is specified (not null).
        /// </summary>
        public bool AuthorNameSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.AuthorNameColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the AuthorName field.
        /// </summary>
        public string AuthorNameDefault
        {
            get
            {
                return TableUtils.AuthorNameColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BranchID field.
        /// </summary>
        public int BranchID
        {
            get
            {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                // The int value is always stored as a concrete number, never as null.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.BranchIDColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the BranchID value is specified (not null).
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.BranchIDColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the BranchID field.
        /// </summary>
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the BranchName field.
        /// </summary>
        public string BranchName
        {
            get
            {
                return this.GetValue(TableUtils.BranchNameColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.BranchNameColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the BranchName value is specified (not null).
        /// </summary>
        public bool BranchNameSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.BranchNameColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the BranchName field.
        /// </summary>
        public string BranchNameDefault
        {
            get
            {
                return TableUtils.BranchNameColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DepartmentName field.
        /// </summary>
        public string DepartmentName
        {
            get
            {
                return this.GetValue(TableUtils.DepartmentNameColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DepartmentNameColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DepartmentName value is specified (not null).
        /// </summary>
        public bool DepartmentNameSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DepartmentNameColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DepartmentName field.
        /// </summary>
        public string DepartmentNameDefault
        {
            get
            {
                return TableUtils.DepartmentNameColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the SearchKeywords field.
        /// </summary>
        public string SearchKeywords
        {
            get
            {
                return this.GetValue(TableUtils.SearchKeywordsColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.SearchKeywordsColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the SearchKeywords value is specified (not null).
        /// </summary>
        public bool SearchKeywordsSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.SearchKeywordsColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the SearchKeywords field.
        /// </summary>
        public string SearchKeywordsDefault
        {
            get
            {
                return TableUtils.SearchKeywordsColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the FilePath field.
        /// </summary>
        public string FilePath
        {
            get
            {
                return this.GetValue(TableUtils.FilePathColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.FilePathColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the FilePath value is specified (not null).
        /// </summary>
        public bool FilePathSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.FilePathColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the FilePath field.
        /// </summary>
        public string FilePathDefault
        {
            get
            {
                return TableUtils.FilePathColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the ProjectTitle field.
        /// </summary>
        public string ProjectTitle
        {
            get
            {
                return this.GetValue(TableUtils.ProjectTitleColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ProjectTitleColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the ProjectTitle value is specified (not null).
        /// </summary>
        public bool ProjectTitleSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.ProjectTitleColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the ProjectTitle field.
        /// </summary>
        public string ProjectTitleDefault
        {
            get
            {
                return TableUtils.ProjectTitleColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the Draft field.
        /// </summary>
        public Boolean Draft
        {
            get
            {
                return this.GetValue(TableUtils.DraftColumn).ToBoolean();
            }
            set
            {
                // The bool value is always stored as true or false. Null can only be written
                // through SetDraftFieldValue(ColumnValue).
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DraftColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the Draft value is specified (not null).
        /// </summary>
        public bool DraftSpecified
        {
            get
            {
                // A null Draft is reported here as not specified, even though the Draft getter
                // still returns a bool for it.
                ColumnValue objValue = this.GetValue(TableUtils.DraftColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the Draft field.
        /// </summary>
        public string DraftDefault
        {
            get
            {
                return TableUtils.DraftColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the Shared field.
        /// </summary>
        public Boolean Shared0
        {
            get
            {
                return this.GetValue(TableUtils.Shared0Column).ToBoolean();
            }
            set
            {
                // This always stores true or false, never null.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.Shared0Column);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the Shared value is specified (not null).
        /// </summary>
        public bool Shared0Specified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.Shared0Column);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the Shared field.
        /// </summary>
        public string Shared0Default
        {
            get
            {
                return TableUtils.Shared0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the CategoryID field.
        /// </summary>
        public int CategoryID
        {
            get
            {
                return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
            }
            set
            {
                // The int value is always stored as a concrete number, never as null.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.CategoryIDColumn);
            }
        }
                /// <summary>
        /// Gets a value indicating whether the CategoryID value is specified (not null).
        /// </summary>
        public bool CategoryIDSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.CategoryIDColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the CategoryID field.
        /// </summary>
        public string CategoryIDDefault
        {
            get
            {
                return TableUtils.CategoryIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DocumentType field.
        /// </summary>
        public string DocumentType
        {
            get
            {
                return this.GetValue(TableUtils.DocumentTypeColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentTypeColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DocumentType value is specified (not null).
        /// </summary>
        public bool DocumentTypeSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentTypeColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentType field.
        /// </summary>
        public string DocumentTypeDefault
        {
            get
            {
                return TableUtils.DocumentTypeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the ViewURL field.
        /// </summary>
        public string ViewURL
        {
            get
            {
                return this.GetValue(TableUtils.ViewURLColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ViewURLColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the ViewURL value is specified (not null).
        /// </summary>
        public bool ViewURLSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.ViewURLColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the ViewURL field.
        /// </summary>
        public string ViewURLDefault
        {
            get
            {
                return TableUtils.ViewURLColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Gets or sets the value of the DocumentURL field.
        /// </summary>
        public string DocumentURL
        {
            get
            {
                return this.GetValue(TableUtils.DocumentURLColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DocumentURLColumn);
            }
        }
          
        /// <summary>
        /// Gets a value indicating whether the DocumentURL value is specified (not null).
        /// </summary>
        public bool DocumentURLSpecified
        {
            get
            {
                ColumnValue objValue = this.GetValue(TableUtils.DocumentURLColumn);
                if (objValue == null || objValue.IsNull)
                {
                    return false;
                }
                return true;
            }
        }
                /// <summary>
        /// Gets the schema default value of the DocumentURL field.
        /// </summary>
        public string DocumentURLDefault
        {
            get
            {
                return TableUtils.DocumentURLColumn.DefaultValue;
            }
        }
#endregion


} // end of BaseVDocumentListRecord class
#endregion

} // end of namespace
