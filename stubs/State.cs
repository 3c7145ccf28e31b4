// A stand-in for the screen runtime, not the runtime itself: the session state that a screen
// class reports its errors to.
namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public class VWRequestState
    {
    }
}
