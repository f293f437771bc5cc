// Stand-in for the exception class of the OpenEdge .NET client (Progress.Open4GL.Exceptions),
// which no registry serves.
using System;

namespace Progress.Open4GL.Exceptions
{
    public class Open4GLException : Exception
    {
        internal const long NotAvailableId = 1;
        internal const long WrongProxyVerId = 2;

        public Open4GLException(string message) : base(message) { }

        /// <summary>
        /// Ignores args, unlike the OpenEdge client, which fills its catalog message with them.
        /// </summary>
        public Open4GLException(long messageId, object[] args) : base(Text(messageId)) { }

        private static string Text(long messageId)
        {
            switch (messageId)
            {
                case NotAvailableId: return "The session to the AppServer is not available.";
                case WrongProxyVerId: return "The proxy was generated for another version of the Open4GL client.";
                default: return "Open4GL error " + messageId + ".";
            }
        }
    }
}
