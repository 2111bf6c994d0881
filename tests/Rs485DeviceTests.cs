/*
 * Device tests check through AssertEcho that both RS485 calls deliver every parameter, under its
 * echoed name, to the shared StubServer.
 */
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    [Collection("stub")]
    public class Rs485DeviceTests
    {
        readonly StubServer server;

        public Rs485DeviceTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void RS485_SaveDeviceData()
        {
            // The six credit, usage and meter values lie beyond int range, so the echo proves they
            // reach the server without truncation.
            AssertEcho(server.Client().RS485_SaveDeviceData("sc", 1, "cmd", "mac", "rs", "k", 2, 3, 4, 5, 5000000001, 5000000002, 5000000003, 5000000004, 5000000005, 5000000006, "raw", 6),
                "RS485_SaveDeviceData",
                "scode=sc;serverId=1;cmdName=cmd;macId=mac;rs485Id=rs;kartId=k;elektrikDurum=2;suDurum=3;errorElektrik=4;errorSu=5;krediElektrik=5000000001;krediSu=5000000002;kullanimElektrik=5000000003;kullanimSu=5000000004;elektrikSayac=5000000005;suSayac=5000000006;rawData=raw;processId=6");
        }

        [Fact]
        public void RS485_GetDeviceList()
        {
            AssertEcho(server.Client().RS485_GetDeviceList("sc", 1), "RS485_GetDeviceList", "scode=sc;serverId=1");
        }
    }
}
