using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Renteno.Ods.Sdk.StandIn;
using RestSharp;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    /// <summary>Starts the stand-in server in-process on a free 127.0.0.1 port.</summary>
    public sealed class StandInFixture : IDisposable
    {
        private readonly WebApplication app;

        public StandInFixture()
        {
            app = StandInServer.Create(new[] { "--urls", "http://127.0.0.1:0" });
            app.StartAsync().GetAwaiter().GetResult();
            BaseUrl = app.Urls.First();
        }

        public string BaseUrl { get; }

        public IRestClient NewClient() => new RestClient(BaseUrl);

        public void Dispose() => app.StopAsync().GetAwaiter().GetResult();
    }

    /// <summary>
    /// Every test class shares one stand-in and runs one at a time, since the statistics setting is
    /// process-wide.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }
}
