// Stand-in for the screen runtime: its session manager and the message list it hands out. The
// message list keeps every entry as it was added, so that whoever holds the session can read it.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        /// <summary>The entries in the order they were added, each with its five values in order.</summary>
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sFourth, sFifth });
        }
    }
}
