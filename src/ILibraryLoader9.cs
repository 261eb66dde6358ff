using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Allows to resolve placeholders, to pass library resolution contexts, to load temporary libraries and to denote system libraries linked completely
	/// </summary>
	[ReleasedInterface]
	public interface ILibraryLoader9 : ILibraryLoader8
	{
		/// <summary>
		/// Resolves the specified placeholder and loads the corresponding library and denotes the HasBeenLinkedCompletely flag
		/// </summary>
		/// <param name="stPlaceholderName">Name of placeholder to be resolved.</param>
		/// <param name="stDefaultResolution">A commonly used resolution, typically
		/// a fallback constraint, null the use the current default resolution.</param>
		/// <param name="resolverGuid">GUID of the device which encapsulates the placeholder;
		/// <see cref="IDevice.DeviceGuid"/> of the device in the IDevice interface. Allows use
		/// case specific placeholder resolution, e.g. by CAA targeting rules. May also be <see cref="Guid.Empty"/>, but in this case, no device specific overwrites of the default resolution can be applied.</param>
		/// <param name="bLinkAll">whether to link all members of the library or only the used ones</param>
		/// <returns>GUID of library</returns>
		string LoadSystemPlaceholderLibrary(
			string stPlaceholderName,
			string stDefaultResolution,
			int nProjectHandle,
			Guid applicationObjectGuid,
			Guid resolverGuid,
			bool bLinkAll);
	}
}
