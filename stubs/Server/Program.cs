// Stand-in for the app's backend: entry points (Main, and CustomerServer.Start for in-process use).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace FenlaRix.Stubs.Server
{
    public static class CustomerServer
    {
        public const string DefaultUrl = "http://localhost:5080";

        /// <summary>The store of the server started last.</summary>
        public static Store Store { get; private set; }

        /// <summary>
        /// Starts the server on url (loopback only; port 0 picks a free one, see app.Urls) with the
        /// seed file (default: data.json beside this assembly). Stop it with StopAsync/DisposeAsync.
        /// </summary>
        public static WebApplication Start(string url = DefaultUrl, string dataFile = null)
        {
            var host = new Uri(url).Host;
            if (host != "localhost" && host != "127.0.0.1" && host != "[::1]")
            {
                throw new ArgumentException("The server binds to localhost / 127.0.0.1 only: " + url);
            }

            var baseDir = Path.GetDirectoryName(typeof(CustomerServer).Assembly.Location);
            var store = Store.Load(dataFile ?? Path.Combine(baseDir, "data.json"));

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = baseDir, EnvironmentName = "Production" });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url);

            var app = builder.Build();
            Routes.Map(app, store);
            app.StartAsync().GetAwaiter().GetResult();
            Store = store;
            return app;
        }

        // Snapshots of the state, for tests.

        public static IReadOnlyList<Customer> Accounts()
        {
            lock (Store.Gate) return Store.Customers.Where(c => c.AccountId != null).ToList();
        }

        public static IReadOnlyList<Registration> Registrations()
        {
            lock (Store.Gate) return Store.Registrations.ToList();
        }

        /// <summary>The photos received for a plan (decoded bytes), in arrival order.</summary>
        public static IReadOnlyList<byte[]> ClaimPhotos(string policyNumber)
        {
            lock (Store.Gate) return Store.ClaimPhotos.TryGetValue(policyNumber, out var list) ? list.ToList() : new List<byte[]>();
        }

        public static Traveler TravelerOf(int accountId)
        {
            lock (Store.Gate) return Store.Travelers.TryGetValue(accountId, out var t) ? t : null;
        }
    }

    public static class Program
    {
        /// <summary>Url from "--urls URL" / "--urls=URL", else FENLARIX_SERVER_URL, else localhost:5080.</summary>
        public static void Main(string[] args)
        {
            string url = null;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i].StartsWith("--urls=", StringComparison.Ordinal)) url = args[i].Substring("--urls=".Length);
                else if (args[i] == "--urls" && i + 1 < args.Length) url = args[++i];
            }
            url ??= Environment.GetEnvironmentVariable("FENLARIX_SERVER_URL") ?? CustomerServer.DefaultUrl;

            var app = CustomerServer.Start(url);
            Console.WriteLine("FenlaRix server stand-in listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }
    }
}
