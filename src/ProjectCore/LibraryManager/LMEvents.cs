/*
 * Declares the delegate shapes used by library manager events and by profile import. The three
 * event handlers take a sender and a specific event-args type. The two overwrite handlers return a
 * bool after comparing an existing profile entry with an incoming one.
 */
namespace PELTELOR.ElreVia.LibManObject
{
	#region LoadLibrariesEventHandler
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void LoadLibrariesEventHandler(object sender, LoadLibrariesEventArgs e);
	#endregion

	#region ManagedLibraryEventHandler
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void ManagedLibraryEventHandler(object sender, ManagedLibraryEventArgs e);
	#endregion

	#region LibManItemEventHandler
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void LibManItemEventHandler(object sender, LibManItemEventArgs e);
	#endregion
	
	#region LibraryProfileImportOverwriteHandler
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate bool LibraryProfileImportOverwriteHandler(ILibraryProfileEntry existingEntry,
		ILibraryProfileEntry newEntry);
	#endregion

	#region LibraryProfileImportOverwriteHandler2
	/// <summary>
	/// Same as LibraryProfileImportOverwriteHandler, with an extra defaultResolution flag passed to
	/// the callback.
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate bool LibraryProfileImportOverwriteHandler2(ILibraryProfileEntry existingEntry,
		ILibraryProfileEntry newEntry, bool defaultResolution);
	#endregion
}
