// Stand-in for the OpenEdge AppServer and the ERP's ABL procedures, which cannot be had here: a plain
// in-process server. Whoever uses the library (tests, the example) registers the procedures it needs.
using System;
using System.Collections.Generic;
using Progress.Open4GL.Exceptions;

namespace Progress.Open4GL.StandIn
{
    /// <summary>One procedure: parameters[pos] (1-based) holds each input as sent; the body writes each
    /// output at its position and returns the procedure's RETURN value.</summary>
    public delegate object Procedure(object[] parameters);

    public class AppServer
    {
        private static readonly Dictionary<string, AppServer> running = new Dictionary<string, AppServer>();
        private static int sessions;

        private readonly string url;
        private readonly Dictionary<string, Procedure> procedures = new Dictionary<string, Procedure>();

        public AppServer(string url)
        {
            this.url = url;
        }

        /// <summary>The session that connections opened since the last Start share; 0 while stopped.</summary>
        internal int Session { get; private set; }

        public void Register(string procedure, Procedure body)
        {
            lock (procedures)
                procedures[procedure] = body;
        }

        /// <summary>Connections to the URL now succeed.</summary>
        public void Start()
        {
            lock (running)
            {
                running[url] = this;
                Session = ++sessions;
            }
        }

        /// <summary>Open sessions become unavailable.</summary>
        public void Stop()
        {
            lock (running)
            {
                if (running.TryGetValue(url, out AppServer server) && server == this)
                    running.Remove(url);
                Session = 0;
            }
        }

        internal static AppServer Find(string url)
        {
            lock (running)
                return url != null && running.TryGetValue(url, out AppServer server) ? server : null;
        }

        internal object Run(string procedureName, object[] parameters)
        {
            Procedure body;
            lock (procedures)
            {
                if (!procedures.TryGetValue(procedureName, out body))
                    throw new Open4GLException("Procedure " + procedureName + " is not found on " + url + ".");
            }
            return body(parameters);
        }
    }
}
