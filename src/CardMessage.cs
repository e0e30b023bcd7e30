using System;
using System.Windows.Forms;
using Card.Model;

namespace Card
{
    /// <summary>
    /// 卡信息
    /// </summary>
    public partial class CardMessage : PosCommons.Moudule.BaseForm
    {
        public CardMessage(CardModel card)
        {
            InitializeComponent();
            AddRow("卡号:", card.VALUE_CARD_ID);
            AddRow("持卡人:", card.NAME);
            AddRow("卡类型:", card.CARD_TYPE);
            AddRow("余额:", card.AMOUNT);
            AddRow("本金:", card.CURRENT_AMOUNT);
            AddRow("赠金:", card.OTHER_AMOUNT);
            AddRow("本期积分:", card.INTEGRAL);
            AddRow("累计积分:", card.TOTAL_INTEGRAL);
            AddRow("历史积分:", card.MEMBER_POINT);
            AddRow("手机号码:", card.TELEPHONE);
            AddRow("状态:", card.STATUS_ID);
            AddRow("卡面值:", card.FIXED_AMOUNT);
            AddRow("有效期:", card.EXPIRY_DATE == null ? "" : card.EXPIRY_DATE.Value.ToString("yyyy-MM-dd"));
        }

        private void AddRow(string caption, object value)
        {
            tableInfo.Controls.Add(new Label { Text = caption, AutoSize = true });
            tableInfo.Controls.Add(new Label { Text = Convert.ToString(value), AutoSize = true });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
