using System;
using System.Web.UI.WebControls;

namespace AlroLin.UI
{
/// <summary>
/// A themed button user control; callers reach its inner button to wire Click and set attributes.
/// </summary>
public interface IThemeButton
{
        Button Button
        {
            get;
        }
}
}
