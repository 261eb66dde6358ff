/*
 * Returns a mapping string for a library display name within an application.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryMappingProvider
	{
		string GetMapping(Guid applicationObjectGuid, string stDisplayName);
	}
}
