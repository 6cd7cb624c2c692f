/*
 * Holds an order's confirmation details as plain string properties and, unlike its neighbours, has
 * no data-contract attributes. Pairs such as EmailAddress and StringConfirmationEmail, or
 * ConfirmationNumber and StringConfirmationNumber, are separate values, and no code here links
 * them.
 */
namespace AlmeRix.Models
{
    public class OrderSummary
    {
        public string Name { get; set; }

        public string EmailAddress { get; set; }

        public string TransactionFrom { get; set; }

        public string ConfirmationNumber { get; set; }

        public string ProductOrder { get; set; }

        public string PhoneNumber { get; set; }

        public string EnrollmentID{ get; set; }

        public string StringConfirmationEmail { get; set; }

        public string StringTransaction { get; set; }

        public string StringConfirmationNumber { get; set; }

        public string StringProductOrder { get; set; }

        public string StringTorroToPhoneNumber { get; set; }

        public string StringEnrollmentID { get; set; }

        public string ProductID { get; set; }

        public string ProductName { get; set; }

        /// <summary>
        /// Price and quantity are strings, so any arithmetic must parse them first and handle text
        /// that isn't a number.
        /// </summary>
        public string ProductPrice { get; set; }

        public string ProductQty { get; set; }

        public string UserID { get; set; }

    }
}
