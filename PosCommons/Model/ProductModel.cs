namespace PosCommons.Model.ProductModel
{
    /// <summary>
    /// 付款方式
    /// </summary>
    public class PayMethods
    {
        public string paymentMethodTypeId { get; set; }
        public string description { get; set; }
    }

    /// <summary>
    /// 一笔付款
    /// </summary>
    public class PayItem
    {
        public string payMethodTypeId { get; set; }
        public string payMethod { get; set; }
        public decimal maxAmount { get; set; }
        public string paymentId { get; set; }
        public string extPaymentId { get; set; }
    }
}
