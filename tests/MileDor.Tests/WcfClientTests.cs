/*
 * Tests the generated WCF client's event-based calls against the test server's SOAP endpoint.
 * CredentialsValid turns the Completed event into a Task, so each check can be awaited.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using MileDor.WCF;
using Xunit;

namespace MileDor.Tests
{
    [Collection("app")]
    public class WcfClientTests
    {
        readonly Service1Client _client;

        public WcfClientTests(AppFixture fixture)
        {
            _client = new Service1Client(BindingHTTP.CreateBasicHttp(), new EndpointAddress(fixture.Server.SoapAddress));
        }

        Task<bool> CredentialsValid(string user, string password)
        {
            var done = new TaskCompletionSource<bool>();
            // Every call adds another handler. On the second call the first handler fires too, and
            // TrySet ignores a source that is already done instead of throwing.
            _client.IsUserCredentialsValidCompleted += (s, e) =>
            {
                if (e.Error != null) done.TrySetException(e.Error);
                else done.TrySetResult(e.Result);
            };
            _client.IsUserCredentialsValidAsync(user, password);
            return done.Task;
        }

        [Fact]
        public async Task AsyncCallRaisesCompletedWithTheServersAnswer()
        {
            Assert.True(await CredentialsValid("admin", "admin123"));
            Assert.False(await CredentialsValid("admin", "wrong"));
        }

        [Fact]
        public async Task AnOperationTheServerLacksIsActionNotSupported()
        {
            var done = new TaskCompletionSource<Exception>();
            _client.GetProvincesCompleted += (s, e) => done.SetResult(e.Error);
            _client.GetProvincesAsync();

            // The server's failure comes back in the event's Error property, not as a thrown
            // exception.
            Assert.IsType<ActionNotSupportedException>(await done.Task);
        }
    }
}
