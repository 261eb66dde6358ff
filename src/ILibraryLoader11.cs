/*
 * Adds access to a compiled library's language model as a stream, and creation of a library
 * resolution context.
 */
using PELTELOR.ElreVia.Core.Components;
using System.IO;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader11 : ILibraryLoader10
	{
		Stream GetLanguageModelStreamOfCompiledLibrary(int projectHandle);
		
		ILibraryResolutionContext CreateResolutionContext();
	}
}
