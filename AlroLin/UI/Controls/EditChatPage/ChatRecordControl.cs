using AlroLin.Business;

namespace AlroLin.UI.Controls.EditChatPage
{
/// <summary>
/// The ChatRecordControl that EditChatPage holds. Add any custom code here instead of in
/// BaseChatRecordControl.
/// </summary>
public class ChatRecordControl : BaseChatRecordControl
{
}
}
