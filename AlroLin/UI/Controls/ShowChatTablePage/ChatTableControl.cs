/*
 * Declares only an empty constructor, so this chat table control takes all of its behaviour from
 * BaseChatTableControl.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

using AlroLin.Data;

using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowChatTablePage
{
public class ChatTableControl : BaseChatTableControl
{
        public ChatTableControl()
        {
        }
}

}
