using System;
using System.IO;
using MileDor.Service1Server;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MileDor.Tests
{
    /// <summary>The backend stand-in on a free loopback port, with the tests' own seed.</summary>
    public sealed class ServerFixture : IDisposable
    {
        public Server Server { get; } = Server.Start(Path.Combine(AppContext.BaseDirectory, "seed.json"));

        public void Dispose() => Server.Dispose();
    }
}
