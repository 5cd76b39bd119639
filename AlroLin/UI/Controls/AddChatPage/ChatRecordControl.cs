using AlroLin.Business;

namespace AlroLin.UI.Controls.AddChatPage
{
/// <summary>
/// The ChatRecordControl that AddChatPage holds. Add any custom code here instead of in
/// BaseChatRecordControl.
/// </summary>
public class ChatRecordControl : BaseChatRecordControl
{
}
}
