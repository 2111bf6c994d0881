/*
 * Login and user-management calls go through the shared StubServer client. Most results are
 * checked with AssertEcho against the exact parameter row received. Casing in the expected names
 * matters: the menu call echoes rowId, while the user-list, delete and password calls echo rowID.
 */
using Xunit;
using static PSRS485NetWService.Tests.StubServer;

namespace PSRS485NetWService.Tests
{
    [Collection("stub")]
    public class LoginAndUserTests
    {
        readonly StubServer server;

        public LoginAndUserTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void HelloWorld()
        {
            // HelloWorld takes no arguments and is checked against a fixed greeting, not an echo.
            Assert.Equal("Hello World", server.Client().HelloWorld());
        }

        [Fact]
        public void CheckUserLoginParams()
        {
            // The login check takes no firma or user id; birlikKodu and the password are its only
            // extra fields.
            AssertEcho(server.Client().checkUserLoginParams("sc", "bk", "un", "pw"), "checkUserLoginParams",
                "scode=sc;birlikKodu=bk;userName=un;userPsw=pw");
        }

        [Fact]
        public void GetUserMenuDataList()
        {
            AssertEcho(server.Client().getUserMenuDataList("sc", 1, 2, "un", 3), "getUserMenuDataList",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowId=3");
        }

        [Fact]
        public void GetRaporSabitParametreleri()
        {
            AssertEcho(server.Client().getRaporSabitParametreleri("sc", 1, 2, "un"), "getRaporSabitParametreleri",
                "scode=sc;firmaNo=1;userId=2;userName=un");
        }

        [Fact]
        public void GetUserDataList2()
        {
            AssertEcho(server.Client().getUserDataList2("sc", 1, 2, "un", 3), "getUserDataList2",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowID=3");
        }

        [Fact]
        public void DeleteUserData()
        {
            AssertEcho(server.Client().deleteUserData("sc", 1, 2, "un", 3), "deleteUserData",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowID=3");
        }

        [Fact]
        public void ChangeUserPasswordData()
        {
            AssertEcho(server.Client().changeUserPasswordData("sc", 1, 2, "un", 3, "np"), "changeUserPasswordData",
                "scode=sc;firmaNo=1;userId=2;userName=un;rowID=3;pswNew=np");
        }

        [Fact]
        public void SaveUserData()
        {
            // The sent record stays out of the echo row. It comes back in response.dataSet as its
            // own "Kullanici" table, which the last assertion reads.
            var response = server.Client().saveUserData("sc", 1, 2, "un", OneRow("Kullanici", "ad", "ali"));
            AssertEcho(response, "saveUserData", "scode=sc;firmaNo=1;userId=2;userName=un");
            Assert.Equal("ad=ali", Row(response.dataSet, "Kullanici"));
        }
    }
}
