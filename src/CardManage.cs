/*
 * A borderless, maximized member-management form that opens member dialogs and rescales its own
 * layout on resize. The constructors capture the form's size once InitializeComponent has run, and
 * setTag then stores each control's original geometry in its Tag. CardManage_Resize divides the
 * current size by that baseline and passes the ratios to setControls, which rebuilds every tagged
 * control from the stored values. cardData looks a card up through DbBLL, checks a password when
 * the card asks for one, and shows CardMessage.
 */
using PosCommons.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Card
{
    public partial class CardManage : PosCommons.Moudule.BaseForm
    {
        /// <summary>
        /// Main form that is shown again on return; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        PosCommons.Moudule.BaseMainForm formBase;
        PosCommons.Moudule.BaseForm formParent;
        public int icdev;
        int st;
        /// <summary>
        /// Width and height taken right after InitializeComponent; every later resize ratio is
        /// measured against them.
        /// </summary>
        float x;
        float y;
        byte[] snr = new byte[5];

        public CardManage()
        {
            InitializeComponent();
            x = this.Width;
            y = this.Height;
            setTag(this);
        }

        public CardManage(PosCommons.Moudule.BaseMainForm bmf, PosCommons.Moudule.BaseForm bf)
        {
            this.formBase = bmf;
            this.formParent = bf;
            InitializeComponent();
            x = this.Width;
            y = this.Height;
            setTag(this);
        }

        /// <summary>
        /// Walks the control tree recursively and overwrites each Tag with
        /// "width;height;left;top;fontSize", e.g. "142;55;204;170;14" for newMembers; it must run
        /// after InitializeComponent or there are no controls to tag.
        /// </summary>
        private void setTag(Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                con.Tag = con.Width + ";" + con.Height + ";" + con.Left + ";" + con.Top + ";" + con.Font.Size;
                if (con.Controls.Count > 0)
                    setTag(con);
            }
        }

        /// <summary>
        /// Scales from the stored original values rather than the current ones, so repeated resizes
        /// do not compound rounding. A control with a null Tag is skipped along with all of its
        /// children, and font size follows the vertical ratio only.
        /// </summary>
        private void setControls(float newx, float newy, Control cons)
        {
            // 遍历窗体中的控件，重新设置控件的值。
            foreach (Control con in cons.Controls)
            {
                if (con.Tag != null)
                {
                    string[] mytag = con.Tag.ToString().Split(new char[] { ';' });
                    //根据窗体缩放的比例确定控件的值
                    con.Width = Convert.ToInt32(Convert.ToSingle(mytag[0]) * newx);//宽度
                    con.Height = Convert.ToInt32(Convert.ToSingle(mytag[1]) * newy);//高度
                    con.Left = Convert.ToInt32(Convert.ToSingle(mytag[2]) * newx);//左边距
                    con.Top = Convert.ToInt32(Convert.ToSingle(mytag[3]) * newy);//顶边距
                    Single currentSize = Convert.ToSingle(mytag[4]) * newy;//字体大小
                    con.Font = new System.Drawing.Font(con.Font.Name, currentSize, con.Font.Style, con.Font.Unit);
                    if (con.Controls.Count > 0)
                    {
                        setControls(newx, newy, con);
                    }
                }
            }
        }

        private void CardManage_Resize(object sender, EventArgs e)
        {
            // Example: from 800x600 to 1200x900 both ratios are 1.5, so newMembers becomes 213
            // wide at (306,255), font 21; its height 82.5 rounds to 82 because Convert.ToInt32
            // rounds half to even.
            float newx = (this.Width) / x;
            float newy = this.Height / y;
            setControls(newx, newy, this);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            // When a main form was supplied it is made visible and raised before this form closes,
            // so it does not stay hidden.
            if (formBase != null)
            {
                formBase.Visible = true;
                formBase.BringToFront();
                this.Close();
            }
            else
            {
                this.Close();
            }
        }

        private void btnCardQuery_Click(object sender, EventArgs e)
        {
        }

        private void btnRechargeQuery_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing for a null or empty id. Otherwise it shows the first matching card, after a
        /// password check if one is needed, or a message box when the lookup fails or finds
        /// nothing.
        /// </summary>
        private void cardData(string cardId)
        {
            try
            {
                List<Card.Model.CardModel> cardList = null;
                if (!string.IsNullOrEmpty(cardId))
                {
                    PosCommons.Model.ReturnBaseModel rs = Card.BLL.DbBLL.GetCardById(cardId, ref cardList);
                    // Any flag other than "S" is treated as a failure and the message returned in
                    // rs.msg is shown.
                    if (rs.flag.Equals("S"))
                    {
                        if (cardList != null && cardList.Count > 0)
                        {
                            // A password is required only when IS_PWD, trimmed and upper-cased,
                            // equals "Y"; cancelling the dialog silently shows nothing.
                            if (!string.IsNullOrEmpty(cardList[0].IS_PWD) && cardList[0].IS_PWD.Trim().ToUpper().Equals("Y"))
                            {
                                VerifyPassword vp = new VerifyPassword();
                                vp.ShowInTaskbar = false;
                                if (DialogResult.OK == vp.ShowDialog())
                                {
                                    // Exact, case-sensitive comparison with the stored PASSWORD.
                                    if (vp.pwd.Equals(cardList[0].PASSWORD))
                                    {
                                        Card.CardMessage cm = new CardMessage(cardList[0]);
                                        cm.ShowInTaskbar = false;
                                        cm.ShowDialog();
                                    }
                                    else
                                    {
                                        PosCommons.UI.MessageUtil.ShowMessageBox("密码输入错误.", "提示信息");
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                Card.CardMessage cm = new CardMessage(cardList[0]);
                                cm.ShowInTaskbar = false;
                                cm.ShowDialog();
                            }
                        }
                        else
                        {
                            PosCommons.UI.MessageUtil.ShowMessageBox("查询卡信息失败[没有查询到此卡信息],请重新刷卡或到服务台查询是否消磁.", "提示信息", PosCommons.UI.MsgBoxType.MessageBoxButtonsWarning);
                            return;
                        }
                        return;
                    }
                    else
                    {
                        PosCommons.UI.MessageUtil.ShowMessageBox(rs.msg, "提示信息");
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void btnRecharge_Click(object sender, EventArgs e)
        {
        }

        private void btnCardSale_Click(object sender, EventArgs e)
        {

        }

        private void btnCardActive_Click(object sender, EventArgs e)
        {

        }

        private void btnCardActivateQuery_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the new-member dialog modally and reports any exception it throws in a message box
        /// instead of letting it propagate.
        /// </summary>
        private void newMembers_Click(object sender, EventArgs e)
        {
            try
            {
                NewMember nm = new NewMember();
                nm.ShowDialog();

            }
            catch (Exception err)
            {
                PosCommons.UI.MessageUtil.ShowMessageBox(err.Message, "提示信息");
            }

        }
    }
}
