using System;
using System.Web.UI.WebControls;

namespace AlroLin.UI
{
/// <summary>
/// The pagination user control of a table control: page buttons, the current and total page
/// labels, the total item count and the page size box with its button.
/// </summary>
public interface IPagination
{
        Label CurrentPage
        {
            get;
        }

        ImageButton FirstPage
        {
            get;
        }

        ImageButton LastPage
        {
            get;
        }

        ImageButton NextPage
        {
            get;
        }

        TextBox PageSize
        {
            get;
        }

        IThemeButton PageSizeButton
        {
            get;
        }

        ImageButton PreviousPage
        {
            get;
        }

        Label TotalItems
        {
            get;
        }

        Label TotalPages
        {
            get;
        }
}
}
