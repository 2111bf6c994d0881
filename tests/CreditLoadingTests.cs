/*
 * Each test sends distinct values through one credit-loading call of the generated Service client
 * to the shared StubServer. AssertEcho then checks three things: status 1, the operation name as
 * the message, and a table named after that operation. That table must hold one row listing each
 * received parameter as name=value in call order. A swapped, dropped or renamed parameter changes
 * that row string.
 */
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    /// <summary>
    /// Joining the "stub" collection makes xUnit create one StubServer for every class in that
    /// collection and pass it to the constructor. Tests in the same collection do not run in
    /// parallel.
    /// </summary>
    [Collection("stub")]
    public class CreditLoadingTests
    {
        readonly StubServer server;

        public CreditLoadingTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void KrediYukleLora()
        {
            // Every argument is unique, so a value at the wrong position shows up at once: "k4"
            // must appear as kartId and 13 as krediAlinmisSuPrm.
            AssertEcho(server.Client().krediYukleLora("sc", 1, 2, "un", 3, "k4", 5, "t6", 7, 8, 9, 10, 11, 12, 13, "rm"), "krediYukleLora",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;kartId=k4;folio=5;tekneKodu=t6;odemeTuru=7;eKrediSon=8;eKrediYuklenen=9;sKrediSon=10;sKrediYuklenen=11;krediAlinmisElektrikPrm=12;krediAlinmisSuPrm=13;remark=rm");
        }

        [Fact]
        public void SetKrediYukleDurum()
        {
            // The status call's echo has no kartId or tekneKodu, only ids, amount, durum and
            // remark.
            AssertEcho(server.Client().setKrediYukleDurum("sc", 1, 2, "un", 3, 4, 5, 6, 7, 8, "rm"), "setKrediYukleDurum",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;folio=4;krediMiktar=5;krediYuklemeId=6;devProcessId=7;durum=8;remark=rm");
        }

        [Fact]
        public void KrediYukleMqtt()
        {
            // This call echoes the same fields as krediYukleLora, then two more,
            // krediTransferElektrikPrm=14 and krediTransferSuPrm=15, ahead of remark.
            AssertEcho(server.Client().krediYukleMqtt("sc", 1, 2, "un", 3, "k4", 5, "t6", 7, 8, 9, 10, 11, 12, 13, 14, 15, "rm"), "krediYukleMqtt",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;kartId=k4;folio=5;tekneKodu=t6;odemeTuru=7;eKrediSon=8;eKrediYuklenen=9;sKrediSon=10;sKrediYuklenen=11;krediAlinmisElektrikPrm=12;krediAlinmisSuPrm=13;krediTransferElektrikPrm=14;krediTransferSuPrm=15;remark=rm");
        }

        [Fact]
        public void SetKrediYukleDurumMqtt()
        {
            AssertEcho(server.Client().setKrediYukleDurumMqtt("sc", 1, 2, "un", 3, 4, 5, 6, 7, 8, 9, 10, 11, "rm"), "setKrediYukleDurumMqtt",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;folio=4;krediMiktar=5;krediYuklemeId=6;krediAlinmisElektrikPrm=7;krediAlinmisSuPrm=8;krediTransferElektrikPrm=9;krediTransferSuPrm=10;durum=11;remark=rm");
        }

        [Fact]
        public void ResetTekneAlinanKredi()
        {
            // The echo carries devid, not a devProcessId or durum field.
            AssertEcho(server.Client().resetTekneAlinanKredi("sc", 1, 2, "un", 3, 4, 5, "t6", 7, "k8"), "resetTekneAlinanKredi",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;folio=4;krediMiktar=5;tekneKodu=t6;devid=7;kartId=k8");
        }

        [Fact]
        public void GetOdemeTurleriDataList()
        {
            AssertEcho(server.Client().getOdemeTurleriDataList("sc", 1, 2, "un", 3), "getOdemeTurleriDataList",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowID=3");
        }
    }
}
