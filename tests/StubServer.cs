using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using PSRS485NetWService.localhost;
using Xunit;

namespace PSRS485NetWService.Tests
{
    // The stand-in server from stubs/, started once on a free localhost port for the tests that use it.
    public sealed class StubServer : IDisposable
    {
        readonly HttpListener listener;
        readonly string prefix;

        public StubServer()
        {
            prefix = FreePrefix();
            listener = ServiceStub.Program.Start(prefix);
        }

        // A localhost prefix on a port where nothing listens.
        public static string FreePrefix()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://localhost:" + port + "/";
        }

        public Service Client()
        {
            return new Service { Url = prefix + "Service.asmx" };
        }

        public void Dispose()
        {
            listener.Close();
        }

        // The single row of a table as name=value pairs, in column order.
        public static string Row(DataSet dataSet, string table)
        {
            DataTable t = dataSet.Tables[table];
            Assert.NotNull(t);
            DataRow row = Assert.Single(t.Rows.Cast<DataRow>());
            return string.Join(";", t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + row[c]));
        }

        // Checks a ResponseObj answer: the stand-in's status and message, and the row it received.
        public static void AssertEcho(ResponseObj response, string op, string row)
        {
            Assert.Equal(1, response.status);
            Assert.Equal(op, response.message);
            Assert.Equal(row, Row(response.dataSet, op));
        }

        // A DataSet with one table of one row, as a caller sends a filter or a record.
        public static DataSet OneRow(string table, string column, string value)
        {
            var dataSet = new DataSet();
            dataSet.Tables.Add(table).Columns.Add(column);
            dataSet.Tables[table].Rows.Add(value);
            return dataSet;
        }
    }

    [CollectionDefinition("stub")]
    public class StubCollection : ICollectionFixture<StubServer>
    {
    }
}
