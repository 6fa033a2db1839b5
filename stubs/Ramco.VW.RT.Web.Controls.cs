// Stand-in for the Ramco VirtualWorks runtime, a host program that cannot be had here.
// It carries only what the screen classes in src/ use and what the runtime calls on them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
