// Stand-in of the Ramco VirtualWorks runtime, written from this project's callers.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
