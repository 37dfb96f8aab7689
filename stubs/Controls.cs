// Stand-in for the host web runtime's controls assembly, which is not rebuilt here.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
