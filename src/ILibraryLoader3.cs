/*
 * Adds three calls: splitting a display name into title, version and company; listing referenced
 * libraries by title and company; and replacing one library with another, optionally prompting the
 * user.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader3 : ILibraryLoader2
	{
		bool ParseDisplayName(string stDisplayName, out string stTitle, out string stVersion, out string stCompany);
		string[] GetReferencedLibraries(int nProjectHandle, Guid applicationObjectGuid, string stTitle, string stCompany);
		bool ReplaceLibrary(int nProjectHandle, Guid applicationObjectGuid, string stDisplayNameExisting, string stDisplayNameNew, bool bPromptUser);
	}
}
