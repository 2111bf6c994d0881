/*
 * These tests cover the generic definition calls and the admin, database and log calls through the
 * shared StubServer client. Each one compares the single echoed row of received parameters with
 * the exact expected name=value string. The commonDef calls return a plain DataSet rather than a
 * ResponseObj. Their tests therefore read the echo table and the sent table separately. Tests that
 * get a ResponseObj use AssertEcho, which also checks status and message.
 */
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    [Collection("stub")]
    public class DefinitionAndAdminTests
    {
        readonly StubServer server;

        public DefinitionAndAdminTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void CommonDefM1()
        {
            // The DataSet argument is not in the echo row, which lists only scalar parameters. It
            // comes back as its own "Tanim" table, so the second assertion proves the sent row
            // crossed the wire intact.
            var result = server.Client().commonDefM1("sc", 1, 2, "un", "s1", OneRow("Tanim", "kod", "A"));
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1", Row(result, "commonDefM1"));
            Assert.Equal("kod=A", Row(result, "Tanim"));
        }

        [Fact]
        public void CommonDefM2()
        {
            var result = server.Client().commonDefM2("sc", 1, 2, "un", "s1", "s2", "s3", "s4", 3);
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1;strprm2=s2;strprm3=s3;strprm4=s4;intprm1=3", Row(result, "commonDefM2"));
        }

        [Fact]
        public void CommonDefM3()
        {
            // Here the DataSet precedes the strings, unlike commonDefM1. The echo still lists only
            // the string parameters, in order.
            var result = server.Client().commonDefM3("sc", 1, 2, "un", OneRow("Tanim", "kod", "B"), "s1", "s2", "s3");
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1;strprm2=s2;strprm3=s3", Row(result, "commonDefM3"));
            Assert.Equal("kod=B", Row(result, "Tanim"));
        }

        [Fact]
        public void CommonDefM4()
        {
            var result = server.Client().commonDefM4("sc", 1, 2, "un", "s1", "s2", "s3");
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1;strprm2=s2;strprm3=s3", Row(result, "commonDefM4"));
        }

        [Fact]
        public void CommonDefM5()
        {
            var result = server.Client().commonDefM5("sc", 1, 2, "un", OneRow("Tanim", "kod", "C"), "s1", "s2", "s3", 3);
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1;strprm2=s2;strprm3=s3;rowId=3", Row(result, "commonDefM5"));
            Assert.Equal("kod=C", Row(result, "Tanim"));
        }

        [Fact]
        public void CommonDefM6()
        {
            var result = server.Client().commonDefM6("sc", 1, 2, "un", OneRow("Tanim", "kod", "D"), "s1", "s2", "s3", "s4", 3);
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;strprm1=s1;strprm2=s2;strprm3=s3;strprm4=s4;rowId=3", Row(result, "commonDefM6"));
            Assert.Equal("kod=D", Row(result, "Tanim"));
        }

        [Fact]
        public void GetAdminParamatrelerDataList()
        {
            // The admin-parameter calls echo firmaId where most other calls echo firmaNo. The
            // expected string must follow whichever name the call sends.
            AssertEcho(server.Client().getAdminParamatrelerDataList("sc", 1, 2, "un", 3), "getAdminParamatrelerDataList",
                "scode=sc;firmaId=1;userId=2;userName=un;isSistemAdmin=3");
        }

        [Fact]
        public void SetAdminParamatrelerData()
        {
            AssertEcho(server.Client().setAdminParamatrelerData("sc", 1, 2, "un", "tb", "pn", "pv", "dt", 3), "setAdminParamatrelerData",
                "scode=sc;firmaId=1;userId=2;userName=un;tblName=tb;paramName=pn;paramval=pv;dataTipi=dt;birimCarpan=3");
        }

        [Fact]
        public void GetServerDBParameters()
        {
            AssertEcho(server.Client().getServerDBParameters("sc", 1, 2, "un", "db"), "getServerDBParameters",
                "scode=sc;firmaNo=1;userId=2;userName=un;dbname=db");
        }

        [Fact]
        public void GenerateHashCode()
        {
            // generateHashCode returns a string, not a ResponseObj, so the whole echo is compared
            // directly. The bool arrives in XML form as lowercase "true".
            Assert.Equal("scode=sc;firmaNo=1;userId=2;userName=un;dbname=db;isFileStr=true",
                server.Client().generateHashCode("sc", 1, 2, "un", "db", true));
        }

        [Fact]
        public void DeleteLogTables()
        {
            // With only the four common parameters, the echo row ends at userName.
            AssertEcho(server.Client().deleteLogTables("sc", 1, 2, "un"), "deleteLogTables",
                "scode=sc;firmaNo=1;userId=2;userName=un");
        }
    }
}
