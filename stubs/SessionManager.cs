// Stand-in for the screen runtime that hosts these callouts: the session manager that the runtime
// keeps in the ASP.NET session under "SessionManager", with the one message object of its session.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// Keeps each added message, in order, as its five values as they were given.
    /// </summary>
    public class Message : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        public IReadOnlyList<string[]> Messages
        {
            get { return messages; }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5)
        {
            messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArg4, sArg5 });
        }
    }
}
