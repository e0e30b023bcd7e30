using System;

namespace PosCommons.UUID
{
    public static class SetUpUUID
    {
        /// <summary>
        /// 每次调用生成新的支付号
        /// </summary>
        public static string getPaymentUUID()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
