// Stand-in for the screen runtime's control types: the screen classes only return them as null.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
