/*
 * Manages library profile entries keyed by placeholder name. It resolves one placeholder to an
 * entry, lists all entries or those of one placeholder, and imports or exports entries through
 * streams.
 */
using System;
using System;
using System.Collections.Generic;
using System.IO;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileManager
	{
		ILibraryProfileEntry Resolve(string stPlaceholderName);
		ILibraryProfileEntry[] GetEntries();
		ILibraryProfileEntry[] GetEntries(string stPlaceholderName);
		
		[Obsolete ("Not supported any more because the compiler version has been replaced by a compiler version range. Use GetEntries(string) instead.")]
		ILibraryProfileEntry GetEntry(string stPlaceholderName, Version compilerVersion);
		
		[Obsolete ("Not supported any more because the compiler version has been replaced by a compiler version range.")]
		void SetEntry(string stPlaceholderName, Version compilerVersion, string stResolution, string stGroupName);
		
		/// <summary>
		/// Import returns the entries it reads from the stream. Export writes only the entries it
		/// is given, so a chosen subset can be saved.
		/// </summary>
		ILibraryProfileEntry[] Import(Stream stream, LibraryProfileImportOverwriteHandler overwriteHandler);
		void Export(Stream stream, IEnumerable <ILibraryProfileEntry> entries);
	}
}
