using System;
using System.Data;
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    [Collection("stub")]
    public class BoatAndCardTests
    {
        readonly StubServer server;

        public BoatAndCardTests(StubServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds one column and one row, and lets the caller choose the table's name, so the same
        /// data can be sent either named or unnamed.
        /// </summary>
        static DataTable Tekne(string tableName)
        {
            var table = new DataTable(tableName);
            table.Columns.Add("tekneKodu");
            table.Rows.Add("TK-7");
            return table;
        }

        [Fact]
        public void SaveTekneData()
        {
            var response = server.Client().saveTekneData("sc", 1, 2, "un", Tekne("Tekne"));
            AssertEcho(response, "saveTekneData", "scode=sc;firmaNo=1;userId=2;userName=un");
            // The table argument is missing from the scalar echo above and comes back as its own
            // table named Tekne in the returned DataSet.
            Assert.Equal("tekneKodu=TK-7", Row(response.dataSet, "Tekne"));
        }

        [Fact]
        public void SaveTekneDataRejectsTableWithoutName()
        {
            // The call must throw InvalidOperationException when the table it sends has an empty
            // name. The test checks only the exception type.
            Assert.Throws<InvalidOperationException>(() => server.Client().saveTekneData("sc", 1, 2, "un", Tekne("")));
        }

        [Fact]
        public void DeleteTekneData()
        {
            AssertEcho(server.Client().deleteTekneData("sc", 1, 2, "un", 3, "ac"), "deleteTekneData",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3;aciklama=ac");
        }

        [Fact]
        public void NullStringParameterArrivesAbsent()
        {
            // A null aciklama leaves the parameter out of the request altogether, so the echo ends
            // at rowId instead of showing an empty value.
            AssertEcho(server.Client().deleteTekneData("sc", 1, 2, "un", 3, null), "deleteTekneData",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3");
        }

        [Fact]
        public void SpacesOnlyStringParameterArrivesUnchanged()
        {
            AssertEcho(server.Client().deleteTekneData("sc", 1, 2, "un", 3, "  "), "deleteTekneData",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3;aciklama=  ");
        }

        [Fact]
        public void SaveTekneKart()
        {
            var response = server.Client().saveTekneKart("sc", 1, 2, "un", 3, "k4", 5, 6, 7, 8, OneRow("Kart", "no", "K-9"), "rm", 10, 11);
            // Thirteen scalar parameters are echoed. The Kart table, passed between sKrediYuklenen
            // and remark, is skipped in this list and checked on its own below.
            AssertEcho(response, "saveTekneKart",
                "scode=sc;firmaNo=1;userId=2;userName=un;islem=3;kartId=k4;folio=5;odemeTuru=6;eKrediYuklenen=7;sKrediYuklenen=8;remark=rm;kartLogIdBack=10;krediYuklemeIdBack=11");
            Assert.Equal("no=K-9", Row(response.dataSet, "Kart"));
        }

        [Fact]
        public void SaveTekneKartKayip()
        {
            AssertEcho(server.Client().saveTekneKartKayip("sc", 1, 2, "un", "k3", 4, 5), "saveTekneKartKayip",
                "scode=sc;firmaNo=1;userId=2;userName=un;kartId=k3;folio=4;devId=5");
        }

        [Fact]
        public void ResetPosTomPoolKartStatus()
        {
            // Here sulamaBirlikID comes before userId, and the card parameter is spelled kartID.
            // The echo uses element names exactly as sent, so the expected string must match them
            // character for character.
            AssertEcho(server.Client().resetPosTomPoolKartStatus("sc", 1, 2, 3, "un", "k4"), "resetPosTomPoolKartStatus",
                "scode=sc;firmaNo=1;sulamaBirlikID=2;userId=3;userName=un;kartID=k4");
        }

        [Fact]
        public void SaveYekiKartiLog()
        {
            AssertEcho(server.Client().saveYekiKartiLog("sc", 1, 2, "un", "k3", 4, "tur", 5, 6, 7), "saveYekiKartiLog",
                "scode=sc;firmaNo=1;userId=2;userName=un;kartId=k3;kartTuru=4;kartTuruStr=tur;sayacAkimi=5;sifirlama=6;refId=7");
        }
    }
}
