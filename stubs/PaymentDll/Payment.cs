// Stand-in for the mobile payment gateway library PaymentDll (a billing service, not rebuilt here).
// It answers unpaid; only a test's own call may set it to answer paid.
namespace PaymentDll
{
    public class Payment
    {
        /// <summary>What the gateway answers; a test may set it to paid for its own run.</summary>
        public static bool Paid { get; set; }

        public string payment(string amount, string paymentId, string authCode, bool flag, string kind)
        {
            return Paid ? "000000PAYSUCCESS" : "000001PAYFAIL";
        }
    }
}
