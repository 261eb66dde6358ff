namespace _3S.ElreVia.LibManObject
{
	#region LoadLibrariesEventHandler
	[_3S.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void LoadLibrariesEventHandler(object sender, LoadLibrariesEventArgs e);
	#endregion

	#region ManagedLibraryEventHandler
	[_3S.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void ManagedLibraryEventHandler(object sender, ManagedLibraryEventArgs e);
	#endregion

	#region LibManItemEventHandler
	[_3S.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void LibManItemEventHandler(object sender, LibManItemEventArgs e);
	#endregion
	
	#region LibraryProfileImportOverwriteHandler
	[_3S.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate bool LibraryProfileImportOverwriteHandler(ILibraryProfileEntry existingEntry,
		ILibraryProfileEntry newEntry);
	#endregion

	#region LibraryProfileImportOverwriteHandler2
	[_3S.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate bool LibraryProfileImportOverwriteHandler2(ILibraryProfileEntry existingEntry,
		ILibraryProfileEntry newEntry, bool defaultResolution);
	#endregion
}
