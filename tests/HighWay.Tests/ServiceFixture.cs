using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Text;
using System.Threading;
using Npgsql;
using Xunit;

namespace HighWay.Tests
{
    /// <summary>Test classes that call the data service carry [Collection(ServiceFixture.Name)].</summary>
    [CollectionDefinition(ServiceFixture.Name)]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>The test host in the zh-CN culture the given SQL is written for, a fresh database loaded from db/*.sql,
    /// and the data service as the README starts it: stubs/DataService's DataService.exe, a process of its own serving
    /// the addresses of App.config's client section. A test run that finds the ports taken (another run on this
    /// machine) waits. The service ends with this process: killed in Dispose, else when its standard input closes.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        public const string Name = "data service";
        readonly Process _service;

        public ServiceFixture()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("zh-CN");
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "load"))) dir = Path.GetDirectoryName(dir);
            // The exe is built beside this project's output: stubs/DataService/bin/<configuration>/net48.
            string output = Path.Combine(dir, "stubs", "DataService")
                + AppDomain.CurrentDomain.BaseDirectory.Substring(Path.Combine(dir, "tests", "HighWay.Tests").Length);
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            int[] ports = client.Endpoints.Cast<ChannelEndpointElement>().Select(e => e.Address.Port).ToArray();
            for (DateTime giveUp = DateTime.Now.AddMinutes(30); ; Thread.Sleep(2000))
            {
                if (ports.All(Free))
                {
                    LoadDatabase(dir);
                    if ((_service = Start(output)) != null) break;
                }
                if (DateTime.Now > giveUp) throw new TimeoutException("ports " + string.Join(", ", ports) + " stayed taken");
            }
        }

        static bool Free(int port)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            try
            {
                listener.Start();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
            finally
            {
                listener.Stop();
            }
        }

        /// <summary>`mono DataService.exe` in its output folder, ready when it prints "data service running"; null when
        /// it stopped because another process took a port meanwhile.</summary>
        static Process Start(string output)
        {
            var service = new Process { StartInfo = new ProcessStartInfo("mono", "DataService.exe --while-stdin-open")
            {
                WorkingDirectory = output, UseShellExecute = false,
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
            } };
            var printed = new StringBuilder();
            var ready = new ManualResetEventSlim();
            DataReceivedEventHandler read = (sender, e) =>
            {
                lock (printed) printed.AppendLine(e.Data);
                if (e.Data == null || e.Data.StartsWith("data service running", StringComparison.Ordinal)) ready.Set();
            };
            service.OutputDataReceived += read;
            service.ErrorDataReceived += read;
            service.Start();
            service.BeginOutputReadLine();
            service.BeginErrorReadLine();
            if (ready.Wait(TimeSpan.FromMinutes(2)) && !service.HasExited) return service;
            if (!service.HasExited) service.Kill();
            service.WaitForExit();
            lock (printed)
            {
                if (printed.ToString().Contains("Address already in use")) return null;
                throw new InvalidOperationException("the data service did not start in " + output + ":\n" + printed);
            }
        }

        /// <summary>Drops the schemas role highway owns and runs every db/*.sql in name order, as db/load does.</summary>
        static void LoadDatabase(string dir)
        {
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["highway"].ConnectionString) { Enlist = false };
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                NpgsqlTransaction transaction = connection.BeginTransaction();
                Run(connection, "DO $$DECLARE s name; BEGIN FOR s IN SELECT nspname FROM pg_namespace WHERE nspowner = "
                    + "(SELECT oid FROM pg_roles WHERE rolname = current_user) AND nspname <> 'public' LOOP "
                    + "EXECUTE 'DROP SCHEMA ' || quote_ident(s) || ' CASCADE'; END LOOP; END$$");
                foreach (string file in Directory.GetFiles(Path.Combine(dir, "db"), "*.sql").OrderBy(f => f, StringComparer.Ordinal))
                    Run(connection, File.ReadAllText(file));
                transaction.Commit();
            }
        }

        /// <summary>What the database holds: the rows of a query run directly on PostgreSQL (role highway).</summary>
        public static DataTable Db(string sql)
        {
            var table = new DataTable();
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["highway"].ConnectionString + ";Enlist=false"))
            using (var adapter = new NpgsqlDataAdapter(sql, connection))
                adapter.Fill(table);
            return table;
        }

        static void Run(NpgsqlConnection connection, string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection)) command.ExecuteNonQuery();
        }

        public void Dispose()
        {
            if (!_service.HasExited) _service.Kill();
            _service.WaitForExit();
            _service.Dispose();
        }
    }
}
