using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Added new overload of LoadSystemLibrary which has the additional boolean flag linkAll to specify that
	/// all device implementations of the system library should be linked, not only the used ones.
	/// </summary>
	[ReleasedInterface]
	public interface ILibraryLoader4 : ILibraryLoader3
	{
		/// <summary>
		/// ILibraryLoader.LoadSystemLibrary offers no choice here; this overload lets callers link
		/// every device implementation.
		/// </summary>
		void LoadSystemLibrary(string stDisplayName, int nProjectHandle, Guid applicationObjectGuid, bool bLinkAll);
	}
}
