/*
 * Adds a blacklist of library display names. Also adds import and export overloads that carry the
 * blacklist alongside the entries, with import returning both through out parameters.
 */
using System.Collections.Generic;
using System.IO;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileManager2 : ILibraryProfileManager
	{
		ILibraryProfileBlacklist Blacklist { get; }
		void Import(Stream stream, LibraryProfileImportOverwriteHandler overwriteHandler, out ILibraryProfileEntry[] entries, out ILibraryProfileBlacklist blacklist);
		void Export(Stream stream, IEnumerable <ILibraryProfileEntry> entries, ILibraryProfileBlacklist blacklist);
	}
}
