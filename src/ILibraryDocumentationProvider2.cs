/*
 * Adds three things for a display name: a documentation lookup without version output, a base
 * path, and the documentation extensions keyed by string.
 */
using System;
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryDocumentationProvider2 : ILibraryDocumentationProvider
	{
		Uri TryGetLibraryDocumentationSpecificVersion(
			string stDisplayName,
			Guid objectGuid,
			out bool bManifestFound);
		string GetBasePath(string stDisplayName);
		IDictionary<string, ILibDocExtension> GetExtensions(string stDisplayName);
	}
}
