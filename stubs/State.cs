// A plain stand-in of the screen runtime's request state, which can't be had here. The callout
// classes only pass it on, so it has no members.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
