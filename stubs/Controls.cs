// Stand-in for the screen runtime: the control type of its controls namespace, used by the
// callout classes only as a result type.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}
