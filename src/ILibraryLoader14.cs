/*
 * Adds a resolution overload with one extra output, the result with preserved asterisk. Also adds
 * IsDevicePlaceholder, a boolean query taking a project application, a placeholder name and a
 * resolver GUID.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader14 : ILibraryLoader13
	{
		string ResolvePlaceholderLibrary(
			int projectHandle,
			Guid appObjectGuid,
			string placeholderName,
			string defaultResolution,
			bool considerRedirection,
			Guid resolverGuid,
			out string resolutionInfo,
			out bool hasBeenRedirected,
			out string resultWithPreservedAsterisk);
	
		bool IsDevicePlaceholder(
			int projectHandle,
			Guid appObjectGuid,
			string placeholderName,
			Guid resolverGuid);
	}
}
