/*
 * Library as an object, with a handle, path, namespace, dependent libraries and a settable project
 * converter.
 */
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryObject
	{
		int LibraryHandle { get; }
		ILibraryObject[] DependentLibraries { get; }
		string LibraryPath { get;  }
		string LibraryNamespace { get; }
		IProjectConverter ProjectConverter { get; set; }
	}
}
