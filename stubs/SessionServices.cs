// Stand-in for the screen runtime's session services: the session manager that the runtime keeps
// in the ASP.NET session under "SessionManager", and its message list, which keeps each entry's
// five fields in the order they were added.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        public Message Messages { get; } = new Message();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    public class Message : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
        }
    }
}
