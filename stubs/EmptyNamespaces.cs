// Stand-in for the Ramco VirtualWorks runtime, a host program that cannot be had here.
// It carries only what the screen classes in src/ use and what the runtime calls on them.
// Namespaces that the screens import and use nothing from.
namespace Ramco.VW.RT.Web.DataProviderInterface
{
}

namespace Ramco.VW.RT.Web.Controllers
{
}

namespace Ramco.VW.RT.Data
{
}

namespace Ramco.VW.RT.Data.Binding
{
}
