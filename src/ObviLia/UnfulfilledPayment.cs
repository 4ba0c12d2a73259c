namespace ObviLia
{
    using static ObviLia.Network.API.Protocol.Payment.Types;

    /// <summary>
    /// Purchase not yet delivered; fields default to empty strings rather than null so they can be
    /// read unchecked.
    /// </summary>
    public class UnfulfilledPayment
    {
        public string    PaymentId   = "";
        public string    ProductId   = "";
        public string    TransactionId = "";
        public string    Receipt     = "";
        public string    UserData    = "";
        public PaymentStatus Status;
        public bool      pending;
    }

    /// <summary>
    /// Store receipt split into store name, transaction ID and raw payload.
    /// </summary>
    public class Receipt
    {
        /// <summary>
        /// Store name from "Store" that was returned
        /// </summary>
        public string Store = "";

        /// <summary>
        /// Transaction ID
        /// </summary>
        public string TransactionID = "";

        /// <summary>
        /// Raw receipt as a string
        /// </summary>
        public string Payload = "";
    }
}
