/*
 * Adds a flag telling whether the browsed node is excluded from build.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryBrowserNode2 : ILibraryBrowserNode
	{
		bool IsExcludedFromBuild { get; }
	}
}
