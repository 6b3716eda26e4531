// Backend stand-in (not part of the app): starts the server on 127.0.0.1; the entry point for the program and for tests.
using System;
using System.IO;
using System.Linq;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace BooksServer
{
    public static class ServerHost
    {
        public const int DefaultPort = 5080;

        /// <summary>Builds and starts the stand-in on 127.0.0.1:port (0 = a free port) with fresh state from
        /// seedDir/seed.json (default: the data folder beside the program, else ./data).</summary>
        public static WebApplication Start(int port, string seedDir = null)
        {
            seedDir = Path.GetFullPath(seedDir ?? DefaultSeedDir());
            var store = BooksServer.Store.Load(seedDir);
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = new string[0], ContentRootPath = seedDir });
            builder.Logging.ClearProviders();
            builder.WebHost.UseKestrel(options => options.Listen(IPAddress.Loopback, port));
            builder.Services.AddSingleton(store);
            var app = builder.Build();
            Endpoints.Map(app, store);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        /// <summary>The port the running app is bound to.</summary>
        public static int Port(WebApplication app)
        {
            var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses;
            return new Uri(addresses.First()).Port;
        }

        /// <summary>The running app's data (hold Store.Lock while touching it from outside).</summary>
        public static BooksServer.Store Store(WebApplication app)
        {
            return app.Services.GetRequiredService<BooksServer.Store>();
        }

        /// <summary>The last verification code sent ("SMS") to a mobile, or null.</summary>
        public static string LastCode(WebApplication app, string mobile)
        {
            var store = Store(app);
            lock (store.Lock)
            {
                return store.LastCode(mobile);
            }
        }

        /// <summary>Moves the server's clock forward (for the 60 s resend rule, the daily limit and code expiry).</summary>
        public static void AdvanceClock(WebApplication app, TimeSpan by)
        {
            var store = Store(app);
            lock (store.Lock)
            {
                store.ClockOffset += by;
            }
        }

        static string DefaultSeedDir()
        {
            string besideProgram = Path.Combine(AppContext.BaseDirectory, "data");
            return File.Exists(Path.Combine(besideProgram, "seed.json")) ? besideProgram : Path.Combine(Directory.GetCurrentDirectory(), "data");
        }
    }
}
