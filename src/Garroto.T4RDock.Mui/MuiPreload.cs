/*
 * Declares an empty class with no members, state or behavior.
 */
namespace Garroto.T4RDock.Mui
{
	public class MuiPreload
	{
	}
}
