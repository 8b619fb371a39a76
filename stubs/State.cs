// Stand-in of the Ramco VirtualWorks runtime, written from this project's callers.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
