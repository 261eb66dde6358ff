/*
 * Adds an event reporting changes to the set of libraries in use.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader10 : ILibraryLoader9
	{
		event EventHandler<LibrarySetChangedEventArgs> LibrarySetChanged;
	}
}
