using System.Data;
using System.Reflection;
using System.ServiceModel.Channels;
using melvinor.mes.dal;
using MWService.StandIn;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>WcfManager against the U8 middleware stand-in, started at the App.config's U8RemoteAddress.</summary>
    public class WcfManagerTests
    {
        [Fact]
        public void LoginCommitAndQueryThroughTheMiddleware()
        {
            var wcf = new WcfManager();
            using (MWServiceStandIn.Start(wcf.config.U8RemoteAddress))
            {
                Assert.True(wcf.UserLogin());
                // A successful login leaves a non-empty value in the static MWServiceClient.Token.
                Assert.NotEqual("", MWServiceClient.Token);

                string password = wcf.config.U8PassWord;
                // The finally puts the real password back so the commit and query below run with
                // the configured one.
                wcf.config.U8PassWord = "wrong";
                try { Assert.False(wcf.UserLogin()); }
                finally { wcf.config.U8PassWord = password; }

                var bill = new DataTable("SInBoard");
                bill.Columns.Add("BillNo", typeof(string));
                bill.Columns.Add("Qty", typeof(decimal));
                bill.Rows.Add("SI001", 3.5m);
                bill.Rows.Add("SI002", 1m);
                // The commit reports "OK" for a table named SInBoard holding two rows.
                Assert.Equal("OK", wcf.Comit(bill));

                // Looking up key SI002 in SInBoard must return only that row, with Qty read back
                // as decimal 1.
                DataTable found = wcf.Query("SInBoard", "SI002");
                Assert.Single(found.Rows);
                Assert.Equal(1m, found.Rows[0]["Qty"]);
            }
        }

        [Fact]
        public void UnreachableMiddlewareGivesTheFallbackReplies()
        {
            // Nothing listens at the address: each call's failure becomes WcfManager's fallback value.
            var config = U8Config.Instance;
            string address = config.U8RemoteAddress;
            config.U8RemoteAddress = "http://127.0.0.1:1/MWService.svc";
            WcfManager wcf;
            try { wcf = new WcfManager(); }
            finally { config.U8RemoteAddress = address; }

            var table = new DataTable("SInBoard");
            table.Columns.Add("BillNo", typeof(string));
            // Comit falls back to this message string, Query to null, Comit3 to a one-element
            // array of the same message, and UserLogin to false.
            Assert.Equal("数据库连接异常", wcf.Comit(table));
            Assert.Null(wcf.Query("SInBoard", null));
            Assert.Equal(new[] { "数据库连接异常" }, wcf.Comit3(new DataSet("ds")));
            Assert.False(wcf.UserLogin());
        }

        [Fact]
        public void AnHttpsAddressGetsTransportSecurity()
        {
            // Nothing is called: the test only reads the binding the client was built with.
            var config = U8Config.Instance;
            string address = config.U8RemoteAddress;
            WcfManager https, http;
            try
            {
                config.U8RemoteAddress = "https://localhost:1/MWService.svc";
                https = new WcfManager();
                config.U8RemoteAddress = "http://localhost:1/MWService.svc";
                http = new WcfManager();
            }
            finally { config.U8RemoteAddress = address; }

            Assert.Equal("https", BindingOf(https).Scheme);
            Assert.Equal("http", BindingOf(http).Scheme);
        }

        static Binding BindingOf(WcfManager wcf)
        {
            // Both private fields, _client on WcfManager and binding on the client's base type,
            // are found by name, so renaming either breaks this helper.
            object client = typeof(WcfManager).GetField("_client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(wcf);
            return (Binding)client.GetType().BaseType.GetField("binding", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(client);
        }
    }
}
