/*
 * Decides whether a library, given by display name within a project and library manager object, is
 * displayed, with an expert-mode switch.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryFilterProvider
	{
		bool DisplayLibrary(int nProjectHandle, Guid libManObjectGuid, string stDisplayName, bool bExpertMode);
	}
}
