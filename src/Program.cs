using System;
using System.Windows.Forms;
using PosCommons.CommonMethod;
using PosCommons.Model.UserModel;

namespace Card
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(Start(args));
        }

        /// <summary>
        /// 以系统参数代替收银台登录, 返回要打开的界面: 默认会员管理, 参数 ActiveCard 为卡激活充值
        /// </summary>
        public static Form Start(string[] args)
        {
            UserLoginModel.USER_LOGIN_ID = SystemCommon.getStringSystemParam("USER_LOGIN_ID");
            UserLoginModel.PRODUCT_STORE_ID = SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
            if (args.Length > 0 && args[0] == "ActiveCard")
            {
                return new ActiveCard();
            }
            return new CardManage();
        }
    }
}
