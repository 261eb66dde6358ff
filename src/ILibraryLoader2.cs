/*
 * Adds lookup of a project handle from a path.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader2 : ILibraryLoader
	{
		int GetProjectHandle(string stPath);
	}
}
