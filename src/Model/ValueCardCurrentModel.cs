#region using
using System;
#endregion

namespace Card.Model
{
    /// <summary>
    /// Property names must match the column aliases of the CardRechargeData query for the values to
    /// be filled.
    /// </summary>
    public class ValueCardCurrentModel
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string DOC_ID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string VALUE_CARD_ID { get; set; }
        /// <summary>
        /// 卡类型
        /// </summary>
        public string CARD_TYPE_ID { get; set; }
        public string CARD_TYPE_NAME { get; set; }
        public string CARD_MEMO
        {
            get
            {
                // Same id-name form as CardModel.CARD_TYPE. A null part leaves only the dash on
                // that side.
                return CARD_TYPE_ID + "-" + CARD_TYPE_NAME;
            }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string PAYMENT_METHOD_TYPE_ID { get; set; }
        public string PAYMENT_METHOD_TYPE_NAME { get; set; }
        /// <summary>
        /// 充值总额
        /// </summary>
        public decimal? AMOUNT
        {
            // The cash plus the rebate of one recharge, with nulls as zero. For example, 100 cash
            // and 50 rebate give 150.
            get { return CASH_AMOUNT1.GetValueOrDefault() + REBATE_AMOUNT1.GetValueOrDefault(); }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string CREATE_USER_ID { get; set; }
        public string CREATE_USER_NAME { get; set; }
        public string STORE_NAME { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// 现金
        /// </summary>
        public decimal? CASH_AMOUNT1 { get; set; }
        /// <summary>
        /// 赠送
        /// </summary>
        public decimal? REBATE_AMOUNT1 { get; set; }
        public string TYPE { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime? POSTING_DATE { get; set; }
        /// <summary>
        /// 卡面值
        /// </summary>
        public decimal? FIXED_AMOUNT { 
            // The face value of the card type, with nulls as zero. For example, 30 rebate and 200
            // cash give 230.
            get { return TYPE_REBATE_AMOUNT.GetValueOrDefault() + TYPE_CASH_AMOUNT.GetValueOrDefault(); } }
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
