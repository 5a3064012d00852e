// Stand-in for Microsoft SQL Server: a small TDS server in front of PostgreSQL, used because SQL Server
// cannot run here. This file: the listener. Usage: SqlServer [port]  (or env TDS_PORT; default 1433);
// PostgreSQL at env PGHOST (127.0.0.1) / PGPORT (5432).
using System.Net;
using System.Net.Sockets;
using SqlServerStub;

int port = args.Length > 0 ? int.Parse(args[0])
    : int.TryParse(Environment.GetEnvironmentVariable("TDS_PORT"), out var p) ? p : 1433;
Session.PgHost = Environment.GetEnvironmentVariable("PGHOST") is { Length: > 0 } h ? h : "127.0.0.1";
Session.PgPort = int.TryParse(Environment.GetEnvironmentVariable("PGPORT"), out var pp) ? pp : 5432;

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("listening");
Console.Out.Flush();
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
}
