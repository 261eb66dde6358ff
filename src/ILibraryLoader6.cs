using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Allows to resolve placeholders.
	/// </summary>
	[ReleasedInterface]
	public interface ILibraryLoader6 : ILibraryLoader5
	{
		/// <summary>
		/// Resolves the specified placeholder and loads the corresponding library.
		/// </summary>
		/// <param name="stPlaceholderName">Name of placeholder to be resolved.</param>
		/// <param name="stDefaultResolution">A commonly used resolution, typically
		/// a fallback constraint, null the use the current default resolution.</param>
		/// <param name="resolverGuid">GUID of the device which encapsulates the placeholder;
		/// <see cref="IDevice.DeviceGuid"/> of the device in the IDevice interface. That enables use
		/// case specific placeholder resolution, e.g. by CAA targeting rules.</param>
		/// <param name="bSystemLibrary">true, if system library should be linked</param>
		/// <returns>GUID of library</returns>
		string LoadPlaceholderLibrary(
			string stPlaceholderName,
			string stDefaultResolution,
			int nProjectHandle,
			Guid applicationObjectGuid,
			Guid resolverGuid,
			bool bSystemLibrary);
		/// <summary>
		/// System variant of LoadPlaceholderLibrary without the bSystemLibrary flag; it also
		/// returns the library GUID as a string. ILibraryLoader9 adds an overload taking bLinkAll.
		/// </summary>
		string LoadSystemPlaceholderLibrary(
			string stPlaceholderName,
			string stDefaultResolution,
			int nProjectHandle,
			Guid applicationObjectGuid,
			Guid resolverGuid);
		/// <summary>
		/// Unloading needs no default resolution, only the placeholder name, project handle,
		/// application GUID and resolver GUID.
		/// </summary>
		void UnloadSystemPlaceholderLibrary(
			string stPlaceholderName,
			int nProjectHandle,
			Guid applicationObjectGuid,
			Guid resolverGuid);
	}
}
