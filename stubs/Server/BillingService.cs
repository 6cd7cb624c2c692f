// Stand-in for the billing service that charges cards: it answers unpaid unless a test's own call sets it paid.
namespace AlmeRix.Server
{
    public static class BillingService
    {
        static bool paid;

        /// <summary>
        /// Only tests call this; nothing in the server, its settings or its command line does.
        /// </summary>
        public static void SetPaid(bool value)
        {
            paid = value;
        }

        internal static bool Charge(string card, decimal amount)
        {
            return paid;
        }
    }
}
