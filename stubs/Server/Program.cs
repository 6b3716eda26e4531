// Backend stand-in (not part of the app): the program: `dotnet run -- [--port N] [--seed DIR]` (port 5080 by default).
using System;
using BooksServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;

int port = ServerHost.DefaultPort;
string seedDir = null;
for (int i = 0; i < args.Length; i++)
{
    if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out int p) && p >= 0 && p <= 65535)
    {
        port = p;
        i++;
    }
    else if (args[i] == "--seed" && i + 1 < args.Length)
    {
        seedDir = args[++i];
    }
    else
    {
        Console.Error.WriteLine("usage: BooksServer [--port N] [--seed DIR]");
        return 2;
    }
}
var app = ServerHost.Start(port, seedDir);
Console.WriteLine("Backend stand-in listening on http://127.0.0.1:" + ServerHost.Port(app) + "/ (seed: " + ServerHost.Store(app).SeedDir + "); Ctrl+C stops it.");
app.WaitForShutdown();
return 0;
