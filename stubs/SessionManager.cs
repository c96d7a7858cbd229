// Stand-in for the session manager that the screen runtime keeps in the HTTP session under
// "SessionManager": its message object keeps the five values of every AddMessage call, in order.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime
{
    public class SessionManager : ISessionManager
    {
        public MessageObject Message { get; } = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
