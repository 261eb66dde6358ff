/*
 * Adds resolution of a placeholder to a library string for a project application, optionally
 * considering redirection. The call reports resolution info and whether the placeholder was
 * redirected. The default resolver type GUID is also exposed.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader12 : ILibraryLoader11
	{
		string ResolvePlaceholderLibrary(
			int projectHandle,
			Guid appObjectGuid,
			string placeholderName,
			string defaultResolution,
			bool considerRedirection,
			Guid resolverGuid,
			out string resolutionInfo,
			out bool hasBeenRedirected);
		
		Guid DefaultPlaceholderResolverTypeGuid
		{
			get;
		}
	}
}
