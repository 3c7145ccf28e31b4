// A stand-in for the screen runtime, not the runtime itself: the session manager that the host
// keeps in the ASP.NET session under "SessionManager", holding one message list.
using Ramco.VW.RT.State;
using Ramco.VW.RT.Utilities;

namespace Ramco.VW.RT.Web.UI
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }
}
