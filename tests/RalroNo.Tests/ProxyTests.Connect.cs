using System;
using System.Configuration;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.Proxy;
using Progress.Open4GL.StandIn;
using Xunit;

namespace RalroNo.Tests
{
    /// <summary>Connecting, and the calls that fail. These tests use the URL "ZaldaBex" and the configuration
    /// file, so they stay in this one class, whose tests never run in parallel.</summary>
    public class ProxyConnectTests
    {
        private const string Procedure = "APIsetuserid.P";

        /// <summary>
        /// Writes true at position 3, the third parameter, and returns Stand.Sent(p) as the RETURN
        /// value, so the inputs "u1" and "secret" are expected back as "u1|secret".
        /// </summary>
        private static readonly Procedure SetUserId = p =>
        {
            string sent = Stand.Sent(p);
            p[3] = true;
            return sent;
        };

        /// <summary>A call through the proxy: its RETURN value shows what reached the server.</summary>
        private static string Call(ZaldaBex proxy)
        {
            return proxy.APIsetuserid("u1", "secret", out BooleanHolder _);
        }

        /// <summary>
        /// Removing the key first leaves at most one ZaldaBex entry, and a null URL just clears it.
        /// RefreshSection drops the cached appSettings, so the next read sees the saved file.
        /// </summary>
        private static void SetConfigUrl(string url)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("ZaldaBex");
            if (url != null)
                config.AppSettings.Settings.Add("ZaldaBex", url);
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
        }

        [Fact]
        public void EachConstructorConnectsToTheServerAtItsUrl()
        {
            Stand.Start(Procedure, SetUserId, out string url);
            Assert.Equal("u1|secret", Call(new ZaldaBex(url, "user", "secret", "info")));
            Assert.Equal("u1|secret", Call(new ZaldaBex(new Connection(url, "user", "secret", "info"))));
            Assert.Equal("u1|secret", Call(new ZaldaBex(new Connection(url, "user", "secret", "info"), false)));
        }

        [Fact]
        public void WithoutAUrlTheConstructorsConnectToZaldaBex()
        {
            // The server is registered directly under "ZaldaBex" because these constructors get no
            // URL. Stop in finally unregisters it, so the next test in the class does not find it.
            AppServer server = new AppServer("ZaldaBex");
            server.Register(Procedure, SetUserId);
            server.Start();
            try
            {
                Assert.Equal("u1|secret", Call(new ZaldaBex()));
                Assert.Equal("u1|secret", Call(new ZaldaBex("user", "secret", "info")));
                // The test expects an empty URL to fall back to ZaldaBex too.
                Assert.Equal("u1|secret", Call(new ZaldaBex(new Connection("", "user", "secret", "info"))));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AConnectionCanTakeItsUrlFromTheConfigurationFile()
        {
            Stand.Start(Procedure, SetUserId, out string url);
            SetConfigUrl(url);
            try
            {
                // This URL names no started server, so the call can only succeed if the true
                // argument makes the proxy use the configured URL.
                Connection connection = new Connection("AppServer://localhost/none", "user", "secret", "info");
                Assert.Equal("u1|secret", Call(new ZaldaBex(connection, true)));
            }
            finally
            {
                SetConfigUrl(null);
            }
        }

        [Fact]
        public void WithNoServerStartedEachConstructorThrows()
        {
            // A fresh GUID gives a URL under which no AppServer is registered. AppServer.Find then
            // returns null and initAppObject throws; the last two constructors fall back to
            // "ZaldaBex", which is not started here.
            string url = "AppServer://localhost/" + Guid.NewGuid().ToString("N");
            Assert.Throws<Open4GLException>(() => new ZaldaBex(url, "user", "secret", "info"));
            Assert.Throws<Open4GLException>(() => new ZaldaBex(new Connection(url, "user", "secret", "info")));
            Assert.Throws<Open4GLException>(() => new ZaldaBex(new Connection(url, "user", "secret", "info"), true));
            Assert.Throws<Open4GLException>(() => new ZaldaBex("user", "secret", "info"));
            Assert.Throws<Open4GLException>(() => new ZaldaBex());
        }

        [Fact]
        public void AfterTheServerStopsACallThrowsNotAvailable()
        {
            AppServer server = Stand.Start(Procedure, SetUserId, out string url);
            ZaldaBex proxy = new ZaldaBex(url, "user", "secret", "info");
            // Stop sets Session to 0, which no longer matches the session the proxy took when it
            // was made. runProcedure then throws with the NotAvailable id.
            server.Stop();
            Open4GLException e = Assert.Throws<Open4GLException>(() => Call(proxy));
            Assert.Contains("not available", e.Message);
        }

        [Fact]
        public void AProcedureTheServerDoesNotHaveThrows()
        {
            // Only APIsetsysid.P is registered, so Run finds no APIsetuserid.P and throws.
            ZaldaBex proxy = Stand.Connect("APIsetsysid.P", SetUserId);
            Assert.Throws<Open4GLException>(() => Call(proxy));
        }
    }
}
