/*
 * These tests check how the client fails when no server listens. They are outside the "stub"
 * collection and point the client at a free port from FreePrefix.
 */
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using PSRS485NetWService.localhost;
using Xunit;

namespace PSRS485NetWService.Tests
{
    public class UnreachableServerTests
    {
        static Service ClientOnClosedPort()
        {
            return new Service { Url = StubServer.FreePrefix() + "Service.asmx" };
        }

        [Fact]
        public void SyncCallThrowsWebException()
        {
            Assert.Throws<WebException>(() => ClientOnClosedPort().checkUserLoginParams("s", "b", "u", "p"));
        }

        [Fact]
        public async Task AsyncCallReportsErrorThroughCompletedEvent()
        {
            var client = ClientOnClosedPort();
            var state = new object();
            var done = new TaskCompletionSource<checkUserLoginParamsCompletedEventArgs>();
            // TrySetResult completes the task from the event without throwing if the event fires
            // again.
            client.checkUserLoginParamsCompleted += (sender, e) => done.TrySetResult(e);
            client.checkUserLoginParamsAsync("s", "b", "u", "p", state);
            // The 30-second delay makes the test fail rather than hang if the completed event
            // never fires.
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
            var args = await done.Task;
            Assert.IsType<WebException>(args.Error);
            Assert.Same(state, args.UserState);
            // Reading Result on a failed call throws, wrapping the stored error, instead of
            // returning a value.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
