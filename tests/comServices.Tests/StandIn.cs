using System;
using comServices.Properties;
using comServices.Stubs;
using Xunit;

namespace comServices.Tests
{
    /// <summary>
    /// Starts the stand-in server from stubs/ once and points both endpoint settings at it, as a
    /// program's App.config would.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public const string Prefix = "http://localhost:18089/";
        private readonly StubServer _server = StubServer.Start(Prefix);

        public StandIn()
        {
            Settings.Default["comService_cz_mfcr_wwwinfo_BasicService"] = Prefix;
            Settings.Default["comServices_cz_mfcr_epodpora_rozhraniCRPDPH"] = Prefix;
        }

        public void Dispose()
        {
            _server.Stop();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
