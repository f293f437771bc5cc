// Stand-in for the connection and AppObject classes of the OpenEdge .NET client (Progress.Open4GL.Proxy),
// which no registry serves. A connection reaches the in-process stand-in AppServer (StandIn.AppServer)
// started for its URL.
using System;
using System.Configuration;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.StandIn;

namespace Progress.Open4GL.Proxy
{
    public class Connection
    {
        public Connection(string url, string userId, string password, string appServerInfo)
        {
            Url = url;
        }

        public string Url { get; set; }

        /// <summary>Takes the URL of the AppObject <paramref name="appObjectName"/> from the appSettings of
        /// the application's configuration file, where it is set there.</summary>
        public void GetWebConfigFileInfo(string appObjectName)
        {
            string url = ConfigurationManager.AppSettings[appObjectName];
            if (!string.IsNullOrEmpty(url))
                Url = url;
        }

        /// <summary>Ends this connection object's part; AppObjects made on it keep their own sessions.</summary>
        public void ReleaseConnection() { }
    }

    public class AppObject
    {
        private AppServer server;
        private int session;

        /// <summary>Message id: the session to the AppServer is not available.</summary>
        protected long NotAvailable = Open4GLException.NotAvailableId;

        /// <summary>Message id: the proxy was generated for another version of the client.</summary>
        protected long WrongProxyVer = Open4GLException.WrongProxyVerId;

        protected void initAppObject(string appObjectName, Connection connection, object tracer, object objectName, int proxyGenVersion)
        {
            AppServer found = AppServer.Find(connection.Url);
            if (found == null)
                throw new Open4GLException("No AppServer is serving " + connection.Url + " for " + appObjectName + ".");
            server = found;
            session = found.Session;
        }

        protected bool isSessionAvailable()
        {
            return server != null && server.Session == session;
        }

        protected RqContext runProcedure(string procedureName, ParameterSet parameters)
        {
            return runProcedure(procedureName, parameters, null);
        }

        protected RqContext runProcedure(string procedureName, ParameterSet parameters, MetaSchema schema)
        {
            if (!isSessionAvailable())
                throw new Open4GLException(NotAvailable, null);
            if (schema != null)
                schema.Check(parameters);
            parameters.Exchange(procedureName, server);
            return new RqContext();
        }
    }
}
