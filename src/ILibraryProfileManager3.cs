using System.Collections.Generic;
using System.IO;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileManager3 : ILibraryProfileManager2
	{
		/// <summary>
		/// Resolves the placeholder to an actual library.
		/// </summary>
		/// <param name="placeholderName">Name of the placeholder.</param>
		/// <param name="defaultResolution">true to use the default resolution (resolution of current default library set); false to use the standard resolution (<see cref="ILibraryProfileManager.Resolve "/>).</param>
		ILibraryProfileEntry Resolve(string placeholderName, bool defaultResolution);
		
		/// <summary>
		/// defaultResolution means the same as in Resolve: true reads the current default library
		/// set, false the standard resolution.
		/// </summary>
		ILibraryProfileEntry[] GetEntries(bool defaultResolution);
		ILibraryProfileEntry[] GetEntries(string placeholderName, bool defaultResolution);
		/// <summary>
		/// Default-resolution entries are kept apart from standard entries in import and export;
		/// import takes the second handler type.
		/// </summary>
		void Import(Stream stream, LibraryProfileImportOverwriteHandler2 overwriteHandler, out ILibraryProfileEntry[] entries, out ILibraryProfileEntry[] defaultResolutionEntries, out ILibraryProfileBlacklist blacklist);
		void Export(Stream stream, IEnumerable <ILibraryProfileEntry> entries, IEnumerable <ILibraryProfileEntry> defaultResolutionEntries, ILibraryProfileBlacklist blacklist);
	}
}
