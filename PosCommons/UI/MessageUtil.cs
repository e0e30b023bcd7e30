using System.Windows.Forms;

namespace PosCommons.UI
{
    public enum MsgBoxType
    {
        MessageBoxButtonsWarning
    }

    /// <summary>
    /// 消息框
    /// </summary>
    public static class MessageUtil
    {
        public static DialogResult ShowMessageBox(string text, string title)
        {
            return MessageDialog.Show(title, text, false, false);
        }

        public static DialogResult ShowMessageBox(string text, string title, MsgBoxType type)
        {
            return MessageDialog.Show(title, text, false, type == MsgBoxType.MessageBoxButtonsWarning);
        }
    }
}
