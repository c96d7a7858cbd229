// Stand-in for the screen runtime's request state: the screen classes only pass it along.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
