using System.Drawing;
using System.Windows.Forms;
using PosCommons.Moudule;

namespace PosCommons.UI
{
    /// <summary>
    /// 提示信息对话框
    /// </summary>
    public class MessageDialog : BaseForm
    {
        public enum MessageDialogStyle
        {
            /// <summary>
            /// 确定和取消
            /// </summary>
            Default
        }

        MessageDialog(string title, string text, bool withCancel, bool warning)
        {
            Text = title;
            Font = new Font("微软雅黑", 12F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 180);
            Label labelMessage = new Label();
            labelMessage.Name = "labelMessage";
            labelMessage.Text = text;
            labelMessage.TextAlign = ContentAlignment.MiddleCenter;
            labelMessage.Location = new Point(warning ? 70 : 20, 15);
            labelMessage.Size = new Size(warning ? 310 : 360, 95);
            Controls.Add(labelMessage);
            if (warning)
            {
                PictureBox icon = new PictureBox();
                icon.Image = SystemIcons.Warning.ToBitmap();
                icon.Location = new Point(20, 45);
                icon.Size = new Size(40, 40);
                Controls.Add(icon);
            }
            Button btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Size = new Size(100, 40);
            btnOK.Location = new Point(withCancel ? 80 : 150, 125);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
            if (withCancel)
            {
                Button btnCancel = new Button();
                btnCancel.Name = "btnCancel";
                btnCancel.Text = "取消";
                btnCancel.DialogResult = DialogResult.Cancel;
                btnCancel.Size = new Size(100, 40);
                btnCancel.Location = new Point(220, 125);
                Controls.Add(btnCancel);
                CancelButton = btnCancel;
            }
        }

        internal static DialogResult Show(string title, string text, bool withCancel, bool warning)
        {
            using (MessageDialog dialog = new MessageDialog(title, text, withCancel, warning))
            {
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 提示信息, 只有确定按钮
        /// </summary>
        public static DialogResult showDialog(string title, string text)
        {
            return Show(title, text, false, false);
        }

        /// <summary>
        /// 提示信息, 确定和取消, 返回所选
        /// </summary>
        public static DialogResult showDialog(string title, MessageDialogStyle style, string text)
        {
            return Show(title, text, true, false);
        }

        public static DialogResult show(string title, string text)
        {
            return Show(title, text, false, false);
        }
    }
}
