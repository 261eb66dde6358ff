/*
 * One browsed library, given by its name and its top-level browser nodes.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryBrowserLibrary
	{
		string Name { get; }
		ILibraryBrowserNode[] Nodes { get; }
	}
}
