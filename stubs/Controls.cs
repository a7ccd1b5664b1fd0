// A plain stand-in of the screen runtime's control types, which can't be had here. The callout
// classes only pass them on, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
