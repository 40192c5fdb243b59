using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using Npgsql;
using SuperMap.RealEstate.DataService;
using Xunit;

namespace HighWay.Tests
{
    /// <summary>Test classes that call the data service carry [Collection(ServiceFixture.Name)].</summary>
    [CollectionDefinition(ServiceFixture.Name)]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>A fresh database loaded from db/*.sql, and the data service opened in this process on the endpoints
    /// of App.config's client section. A test run that finds the ports taken (another run on this machine) waits.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        public const string Name = "data service";
        readonly List<ServiceHost> _hosts;

        public ServiceFixture()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var addresses = client.Endpoints.Cast<ChannelEndpointElement>().ToDictionary(e => e.Contract, e => e.Address.ToString());
            for (DateTime giveUp = DateTime.Now.AddMinutes(30); ; Thread.Sleep(2000))
            {
                try
                {
                    _hosts = DataServiceHost.Open(name => addresses.ContainsKey(name) ? addresses[name] : null);
                    break;
                }
                catch (Exception e) when (e is AddressAlreadyInUseException || e is SocketException)
                {
                    if (DateTime.Now > giveUp) throw;
                }
            }
            LoadDatabase();
        }

        /// <summary>Drops the schemas role highway owns and runs every db/*.sql in name order, as db/load does.</summary>
        static void LoadDatabase()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "load"))) dir = Path.GetDirectoryName(dir);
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
            DataServiceHost.Close(_hosts);
        }
    }
}
