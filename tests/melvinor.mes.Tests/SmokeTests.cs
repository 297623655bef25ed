using System.Configuration;
using Xunit;

namespace melvinor.mes.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void AppConfigIsRead()
        {
            Assert.Equal("SelleRo", ConfigurationManager.AppSettings["OrgDefualt"]);
        }
    }
}
