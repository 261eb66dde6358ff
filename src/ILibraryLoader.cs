/*
 * Loads libraries by display name into an application of a project, identified by a project handle
 * and an application object GUID. Separate calls load and unload system libraries.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader
	{
		void LoadLibrary(string stDisplayName, int nProjectHandle, Guid applicationObjectGuid,  bool bSystemLibrary);
		void LoadSystemLibrary(string stDisplayName, int nProjectHandle, Guid applicationObjectGuid);
		void UnloadSystemLibrary(string stDisplayName, int nProjectHandle, Guid applicationObjectGuid);
	}
}
