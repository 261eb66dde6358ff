/*
 * Supplies library documentation locations as Uri values for a display name and an object GUID.
 * One call can force creation and reports progress through a callback. A try-lookup also reports
 * whether a manifest was found and which version applies. Creation status is signalled through
 * DocumentationCreated.
 */
using System;
using System;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryDocumentationProvider
	{
		Uri GetLibraryDocumentation(
			string stDisplayName,
			Guid objectGuid,
			bool bForceCreate,
			IProgressCallback progressCallback);

		Uri TryGetLibraryDocumentation(
			string stDisplayName,
			Guid objectGuid,
			out bool bManifestFound,
			out Version version);

		event EventHandler<LibraryDocumentationEventArgs> DocumentationCreated;
	}
}
