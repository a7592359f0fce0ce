namespace MileDor
{
    /// <summary>
    /// The JSON bodies of the company registry: the company key sent, the backend address received.
    /// </summary>
    public static class ConstantJsonResponseMgr
    {
        public class WcfAddressRequest
        {
            public string CompanyKey { get; set; }
        }

        public class WcfAddressResponse
        {
            public string Address { get; set; }
        }
    }
}
