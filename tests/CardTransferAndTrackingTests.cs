using System.Threading.Tasks;
using PSRS485NetWService.localhost;
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    [Collection("stub")]
    public class CardTransferAndTrackingTests
    {
        readonly StubServer server;

        public CardTransferAndTrackingTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void KartAktarimNakilKartResetKaydet()
        {
            AssertEcho(server.Client().kartAktarimNakilKartResetKaydet("sc", 1, 2, "un", "at", 3, 4), "kartAktarimNakilKartResetKaydet",
                "scode=sc;firmaNo=1;userId=2;userName=un;aktarimTuru=at;aktarimMasterId=3;kartResetDurum=4");
        }

        [Fact]
        public void GetKartAktarimMasterDataList()
        {
            AssertEcho(server.Client().getKartAktarimMasterDataList("sc", 1, 2, "un", 3, "at"), "getKartAktarimMasterDataList",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3;aktarimTuru=at");
        }

        [Fact]
        public async Task AsyncCallRaisesCompletedWithSyncResultAndUserState()
        {
            var client = server.Client();
            var state = new object();
            var done = new TaskCompletionSource<getKartAktarimMasterDataListCompletedEventArgs>();
            // The handler is attached before the async call starts, so a fast completion can't be
            // missed. TrySetResult keeps a second event from throwing.
            client.getKartAktarimMasterDataListCompleted += (sender, e) => done.TrySetResult(e);
            client.getKartAktarimMasterDataListAsync("sc", 1, 2, "un", 3, "at", state);
            // WhenAny against a 30-second delay bounds the wait. Asserting that the completion
            // task won turns a hung call into a test failure instead of a stuck run.
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
            var args = await done.Task;
            Assert.Null(args.Error);
            Assert.Same(state, args.UserState);
            var sync = client.getKartAktarimMasterDataList("sc", 1, 2, "un", 3, "at");
            // The synchronous call's message and echoed row serve as the expected values, so the
            // async result must carry the same message and row.
            AssertEcho(args.Result, sync.message, Row(sync.dataSet, sync.message));
        }

        [Fact]
        public void GetKartAktarimDetayDataList()
        {
            AssertEcho(server.Client().getKartAktarimDetayDataList("sc", 1, 2, "un", 3, "at"), "getKartAktarimDetayDataList",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3;aktarimTuru=at");
        }

        [Fact]
        public void GetDeviceTrackDataList()
        {
            // The Filtre table is sent as the filter argument and comes back as its own table,
            // next to the echo of the four scalar parameters.
            var response = server.Client().getDeviceTrackDataList("sc", 1, 2, "un", OneRow("Filtre", "devId", "D-3"));
            AssertEcho(response, "getDeviceTrackDataList", "scode=sc;firmaNo=1;userId=2;userName=un");
            Assert.Equal("devId=D-3", Row(response.dataSet, "Filtre"));
        }

        [Fact]
        public void GetTekneTrackDataList()
        {
            var response = server.Client().getTekneTrackDataList("sc", 1, 2, "un", OneRow("Filtre", "tekneKodu", "T-3"));
            AssertEcho(response, "getTekneTrackDataList", "scode=sc;firmaNo=1;userId=2;userName=un");
            Assert.Equal("tekneKodu=T-3", Row(response.dataSet, "Filtre"));
        }
    }
}
