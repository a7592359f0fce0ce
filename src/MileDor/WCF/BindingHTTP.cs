using System;
using System.ServiceModel;

namespace MileDor.WCF
{
    /// <summary>
    /// The one binding the pages use for Service1Client (new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint)).
    /// Replies carry PDFs and images as byte arrays, so message and reader limits are raised to the maximum.
    /// </summary>
    public static class BindingHTTP
    {
        public static BasicHttpBinding CreateBasicHttp()
        {
            BasicHttpBinding binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                OpenTimeout = TimeSpan.FromMinutes(1),
                CloseTimeout = TimeSpan.FromMinutes(1),
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10)
            };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 64;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            return binding;
        }
    }
}
