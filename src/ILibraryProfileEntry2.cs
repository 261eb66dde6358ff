/*
 * Adds a compiler version range to the library profile entry.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileEntry2 : ILibraryProfileEntry
	{
		ICompilerVersionRange CompilerVersionRange { get; }
	}
}
