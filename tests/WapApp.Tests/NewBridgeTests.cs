using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using WapApp;
using WapApp.WebViewExtension.JsBridge;
using Xunit;

namespace WapApp.Tests
{
    public class NewBridgeTests
    {
        [Fact]
        public async Task GetChannelAnswersAppChannelInCamelCase()
        {
            App.Channel = "store-7";
            var answer = JObject.Parse(await JsBridgeFactory.Create("Channel.getChannel", null, null).Call("{}"));
            Assert.Equal(0, answer.Value<int>("status"));
            Assert.Equal("", answer.Value<string>("message"));
            Assert.Equal("store-7", answer["data"].Value<string>("channel"));
        }

        [Fact]
        public void UnknownCommandIsNotImplemented()
        {
            var e = Assert.Throws<Exception>(() => JsBridgeFactory.Create("Nothing.here", null, null));
            Assert.Equal("未实现该功能", e.Message);
        }
    }
}
