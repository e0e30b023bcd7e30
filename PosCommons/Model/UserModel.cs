namespace PosCommons.Model.UserModel
{
    /// <summary>
    /// 当前登录的收银员和营业点
    /// </summary>
    public static class UserLoginModel
    {
        public static string USER_LOGIN_ID { get; set; }
        public static string PRODUCT_STORE_ID { get; set; }
    }
}
