using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Allows to resolve placeholders, and to resolve all libraries with absolute parameters simultaneously.
	/// </summary>
	[ReleasedInterface]
	public interface ILibraryLoader7 : ILibraryLoader6
	{
		/// <summary>
		/// Re-Resolves all libraries and their dependencies of a project in the context of the current
		/// library resolution context and loads absolute parameters for libraries which have them.
		/// Note: After application compilation, the current library resolution context must have been
		/// handed over to the project before (see e.g. ITools::LibraryResolutionContext).
		/// </summary>
		/// <param name="nProjectHandle">The handle of the project.</param>
		/// <param name="applicationObjectGuid">The GUID of the application object.</param>
		void ResolveAllLibraries(
			int nProjectHandle,
			Guid applicationObjectGuid);
	}
}
