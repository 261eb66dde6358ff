using System.IO;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IManagedLibraryRepository
	[ReleasedInterface()]
	public interface IManagedLibraryRepository
	{
		/// <summary>
		/// Gets a value describing whether libraries may be deleted from this repository.
		/// </summary>
		bool Editable { get; }

		/// <summary>
		/// Gets or sets the name of the repository
		/// </summary>
		string Name {get; set; }

		/// <summary>
		/// Gets or sets the root folder for the library repository
		/// </summary>
		string RootFolder { get; set; }

		/// <summary>
		/// Gets raised when a library has been installed
		/// </summary>
		event ManagedLibraryEventHandler Installed;

		/// <summary>
		/// Gets raised when a library has been uninstalled
		/// </summary>
		event ManagedLibraryEventHandler Uninstalled;
	}
	#endregion 

	#region IManagedLibraryRepository2
	[ReleasedInterface()]
	public interface IManagedLibraryRepository2: IManagedLibraryRepository
	{
		string GetFilePath(IManagedLibrary managedLibrary);
	}
	#endregion

	#region IManagedLibraryRepository3
	[ReleasedInterface()]
	public interface IManagedLibraryRepository3: IManagedLibraryRepository2
	{
		Stream CreateLibraryProfileStream();
		Stream OpenLibraryProfileStream();
	}
	#endregion 

	#region IManagedLibraryRepository4
	[ReleasedInterface()]
	public interface IManagedLibraryRepository4: IManagedLibraryRepository3
	{
		void MoveLibraryIntoQuarantine(IManagedLibrary managedLibrary);
	}
	#endregion 

	#region IManagedLibraryRepository5
	[ReleasedInterface()]
	public interface IManagedLibraryRepository5: IManagedLibraryRepository4
	{
		bool OmitUpdateLibraryBrowserCache {get; set;}
	}
	#endregion
}
