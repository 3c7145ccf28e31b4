// A stand-in for the screen runtime, not the runtime itself: the control types that a screen
// class hands back; no caller uses a member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
