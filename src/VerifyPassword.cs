using System;
using System.Windows.Forms;

namespace Card
{
    /// <summary>
    /// 输入卡密码
    /// </summary>
    public partial class VerifyPassword : PosCommons.Moudule.BaseForm
    {
        public string pwd;

        public VerifyPassword()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            pwd = password.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
