/*
 * Row control that inherits all load, bind, save, delete and checksum behavior unchanged from its
 * base row class.
 */
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.UI.Controls.EditDocumentTypeTablePage
{
public class DocumentTypeTableControlRow : BaseDocumentTypeTableControlRow
{
        /// <summary>
        /// The base constructor still runs first and attaches the Init, Load and PreRender
        /// handlers.
        /// </summary>
        public DocumentTypeTableControlRow()
        {
        }
}

}
