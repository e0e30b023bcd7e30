using System;
using PosCommons.CommonMethod;
using PosCommons.Model.Commons;
using PosCommons.Model.UserModel;
using PosCommons.NetWork;
using PosCommons.UI;

namespace Card
{
    /// <summary>
    /// 电子会员开通: 姓名和手机号提交后台, 显示后台返回的会员号
    /// </summary>
    public partial class NewMember : PosCommons.Moudule.BaseForm
    {
        string url = SystemCommon.getStringSystemParam("RESTFUL_URL");

        public NewMember()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(telNum.Text.Trim()))
            {
                MessageDialog.showDialog("提示信息", "手机号不能为空!");
                return;
            }
            CardInfo cardInfo = new CardInfo();
            cardInfo.userName = userName.Text.Trim();
            cardInfo.phoneMobile = telNum.Text.Trim();
            cardInfo.productStoreId = UserLoginModel.PRODUCT_STORE_ID;
            string result = RestClient.post(url + "valueCard/member", "jsonStr=" + JsonTools.SerializeObject(cardInfo));
            CardInfo member = JsonTools.DeserializeObject<CardInfo>(result);
            if (member.status == "0")
            {
                MessageDialog.showDialog("提示信息", "会员开通成功! 会员号: " + member.memberId);
                this.Close();
            }
            else
            {
                MessageDialog.showDialog("提示信息", "会员开通失败!");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
