// SQL Server stand-in: stands in for Microsoft SQL Server (a TDS 7.x server) for the bus-station
// program, whose System.Data.SqlClient connects to it on 127.0.0.1. It speaks TDS (Tds*.cs) and hands
// the work to MariaDB through the engine (Engine*.cs): one engine session per client connection.
//   SqlServerStandIn [port]                   serve (default port 1433)
//   SqlServerStandIn --load file.sql          run a T-SQL script (batches split on GO lines)
// The MariaDB connection string comes from STANDIN_MARIADB.
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        string mariaDb = Environment.GetEnvironmentVariable("STANDIN_MARIADB");
        if (string.IsNullOrEmpty(mariaDb)) mariaDb = "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=root;";
        if (args.Length >= 2 && args[0] == "--load") return Load(mariaDb, args[1]);

        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.Error.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        int spid = 50;
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var session = new TdsSession(client, mariaDb, (ushort)Interlocked.Increment(ref spid));
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }

    /// <summary>Runs a script through the engine, batch by batch; errors are printed.</summary>
    static int Load(string mariaDb, string file)
    {
        string[] batches = Regex.Split(File.ReadAllText(file), @"^[ \t]*GO[ \t]*;?[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        var sink = new ScriptSink();
        using var engine = new Engine(mariaDb, "master");
        foreach (string batch in batches)
        {
            if (batch.Trim().Length == 0) continue;
            try { engine.ExecuteBatch(batch, Array.Empty<Param>(), sink); }
            catch (Exception e) { sink.Error(50000, 16, e.Message, 1); }
        }
        if (engine.InTransaction) engine.RollbackTransaction();
        Console.Error.WriteLine($"{file}: {batches.Length} batches, {sink.Errors} errors");
        return sink.Errors == 0 ? 0 : 1;
    }

    sealed class ScriptSink : IResultSink
    {
        public int Errors;
        public void Rows(ResultSet rs) { }
        public void Done(long? rowCount) { }
        public void Error(int number, byte severity, string message, int line)
        {
            Console.Error.WriteLine($"Msg {number}, Level {severity}, Line {line}: {message}");
            if (severity > 10) Errors++;
        }
        public void DatabaseChanged(string database) { }
        public void TransactionChanged(bool begun) { }
        public void ReturnStatus(int value) { }
    }
}
