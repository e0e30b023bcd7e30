#region using
using System;
#endregion

namespace Card.Model
{
    /// <summary>
    /// Property names must match the column aliases of the GetCardById query, such as
    /// CURRENT_AMOUNT, OTHER_AMOUNT and TELEPHONE. Keep them aligned when either one changes.
    /// </summary>
    public class CardModel
    {
        /// <summary>
        /// 卡号
        /// </summary>
        public string VALUE_CARD_ID { get; set; }
        /// <summary>
        /// 持卡人
        /// </summary>
        public string NAME { get; set; }
        public string CARD_TYPE_NAME { get; set; }
        public string CARD_TYPE_ID { get; set; }
        /// <summary>
        /// 本金
        /// </summary>
        public decimal? CURRENT_AMOUNT { get; set; }
        /// <summary>
        /// 赠金
        /// </summary>
        public decimal? OTHER_AMOUNT { get; set; }
        /// <summary>
        /// 余额
        /// </summary>
        public decimal? AMOUNT
        {
            // Missing amounts count as zero, so this is never null. For example, cash 100 and
            // rebate 20 give 120.
            get { return CURRENT_AMOUNT.GetValueOrDefault() + OTHER_AMOUNT.GetValueOrDefault(); }
        }
        /// <summary>
        /// 本期积分
        /// </summary>
        public decimal? INTEGRAL { get; set; }
        /// <summary>
        /// 累计积分
        /// </summary>
        public decimal? TOTAL_INTEGRAL { get; set; }
        /// <summary>
        /// 历史积分
        /// </summary>
        public decimal? MEMBER_POINT
        {
            // Nulls count as zero. For example, a total of 500 with 120 current gives 380. It goes
            // negative if INTEGRAL exceeds TOTAL_INTEGRAL.
            get { return TOTAL_INTEGRAL.GetValueOrDefault() - INTEGRAL.GetValueOrDefault(); }
        }
        /// <summary>
        /// 持卡人编码
        /// </summary>
        public string PARTY_ID { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string TELEPHONE { get; set; }
        /// <summary>
        /// 是否冻结
        /// </summary>
        public string STATUS_ID { get; set; }
        #region 控制项
        /// <summary>
        /// 营业点编码
        /// </summary>
        public string PRODUCT_STORE_ID { get; set; }
        /// <summary>
        /// 是否必须输入密码
        /// </summary>
        public string IS_PWD { get; set; }
        /// <summary>
        /// 是否允许充值
        /// </summary>
        public string IS_CZ { get; set; }
        /// <summary>
        /// 卡密码
        /// </summary>
        public string PASSWORD { get; set; }
        #endregion
        /// <summary>
        /// Formed as id-name, e.g. "01-Gold". A null part leaves only the dash on that side, e.g.
        /// "01-".
        /// </summary>
        public string CARD_TYPE { get { return CARD_TYPE_ID + "-" + CARD_TYPE_NAME; } }
        /// <summary>
        /// 卡面值
        /// </summary>
        public decimal? FIXED_AMOUNT { get { return TYPE_REBATE_AMOUNT.GetValueOrDefault() + TYPE_CASH_AMOUNT.GetValueOrDefault(); } }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? EXPIRY_DATE { get; set; }
        /// <summary>
        /// 卡面值赠送
        /// </summary>
        public decimal? TYPE_REBATE_AMOUNT { get; set; }
        /// <summary>
        /// 卡面值现金
        /// </summary>
        public decimal? TYPE_CASH_AMOUNT { get; set; }
    }
}
