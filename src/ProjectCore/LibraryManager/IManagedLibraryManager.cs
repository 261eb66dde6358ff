/*
 * Declares the library manager contract as a chain of versions, each extending the one before, so
 * one implementation answers every version. Repositories form an ordered list addressed by int
 * index. Libraries are listed, installed, uninstalled and looked up by display name, either within
 * one repository or across all of them. Later versions add name mapping, categories, saving the
 * primary project as a compiled library, profiles, browsing, installation events, compound
 * operations and strong-name signing.
 */
using System;
using PELTELOR.ElreVia.Core;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.ProjectInfoObject;
using System.Security.Cryptography;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IManagedLibraryManager
	[ReleasedInterface()]
	public interface IManagedLibraryManager
	{
		int RepositoryCount { get; }

		/// <summary>
		/// The int in GetRepository, InsertRepository and MoveRepository and the int returned by
		/// FindRepository are positions in one ordered list whose size is RepositoryCount.
		/// </summary>
		IManagedLibraryRepository GetRepository(int nIndex);
		IManagedLibraryRepository[] GetAllRepositories();
		int FindRepository(IManagedLibraryRepository repos);
		/// <summary>
		/// This overload builds the repository from a root folder and a name and returns it. The
		/// overload below inserts a repository the caller already holds.
		/// </summary>
		IManagedLibraryRepository InsertRepository(int nIndex, string stRootFolder, string stName);
		void InsertRepository(int nIndex, IManagedLibraryRepository repos);
		void RemoveRepository(IManagedLibraryRepository repos, bool bDestroy);
		void MoveRepository(IManagedLibraryRepository repos, int nNewIndex);

		int GetLibraryCount(IManagedLibraryRepository repos);
		IManagedLibrary GetLibrary(IManagedLibraryRepository repos, string stDisplayName);
		IManagedLibrary[] GetAllLibraries(IManagedLibraryRepository repos);

		IManagedLibrary InstallLibrary(IManagedLibraryRepository repos, string stPath, bool bOverwrite);
		void UninstallLibrary(IManagedLibraryRepository repos, IManagedLibrary managedLibrary);

		/// <summary>
		/// Searches every repository by display name and uses the out parameter to report the
		/// repository where the library was found.
		/// </summary>
		IManagedLibrary FindLibrary(string stDisplayName, out IManagedLibraryRepository repos);

		/// <summary>
		/// The flag chooses whether libraries shadowed by another entry are left out of the result.
		/// </summary>
		IManagedLibrary[] GetAllLibraries(bool bExcludeShadowedLibs);

	    string GetFilePath(IManagedLibrary managedLibrary);

		bool CheckConsistency(IManagedLibraryRepository repos, out string[] messages);
		bool CheckConsistency(string stRootFolder, out string[] messages);
	}
	#endregion

	#region IManagedLibraryManager10
	/// <summary>
	/// This version is declared before versions 2 to 9 in the file but extends
	/// IManagedLibraryManager9, so anyone who implements it must implement the whole chain.
	/// </summary>
	[ReleasedInterface()]
	public interface IManagedLibraryManager10 : IManagedLibraryManager9
	{
		ILibraryDocumentationProvider DocumentationProvider { get; }
        
		/// <summary>
		/// Has the same form as the version 4 overload plus an RSA key. LoadStrongNameFile returns
		/// this RSA type, and GetPublicKeyToken also accepts it.
		/// </summary>
		void SavePrimaryProjectAsCompiledLibrary(string stPath, Profile profile, IArchiveReporter reporter, RSA strongName);

		void CreateStrongNameFile(string path);

		/// <summary>
		/// Reads a key file such as the one CreateStrongNameFile writes for a path, and returns it
		/// as RSA so it can be passed to the signing save and the token methods.
		/// </summary>
		RSA LoadStrongNameFile(string path);

		string GetPublicKeyToken(RSA strongName);
	}
	#endregion
	
	#region IManagedLibraryManager2
	[ReleasedInterface()]
	public interface IManagedLibraryManager2 : IManagedLibraryManager
	{
		string [] GetLibraryMappingSources();
		bool GetLibraryMappingTarget(string stMappingSource, out string stMappingTarget);
		void SetLibraryMappingTarget(string stMappingSource, string stMappingTarget);
		void RemoveLibraryMappingTarget(string stMappingSource);

		ILibraryCategory GetLibraryCategory(Guid categoryId);
		ILibraryCategory [] GetAllLibraryCategories(bool bTopLevelOnly);
	}
	#endregion

	#region IManagedLibraryManager3
	[ReleasedInterface()]
	public interface IManagedLibraryManager3 : IManagedLibraryManager2
	{
		void SavePrimaryProjectAsCompiledLibrary(string stPath);
	}
	#endregion

	#region IManagedLibraryManager4
	[ReleasedInterface()]
	public interface IManagedLibraryManager4 : IManagedLibraryManager3
	{
		void SavePrimaryProjectAsCompiledLibrary(string stPath, Profile profile, IArchiveReporter reporter);
		void SavePrimaryProjectAsCompiledLibraryInLegacyFormat(string stPath);
	}
	#endregion
	
	#region IManagedLibraryManager5
	[ReleasedInterface()]
	public interface IManagedLibraryManager5 : IManagedLibraryManager4
	{
		ILibraryProfileManager LibraryProfileMgr { get; }
	}
	#endregion

	#region IManagedLibraryManager6
	[ReleasedInterface()]
	public interface IManagedLibraryManager6 : IManagedLibraryManager5
	{
		ILibraryBrowser GetLibraryBrowser(IProgressCallback callback);
	}
	#endregion
	
	#region IManagedLibraryManager7
	[ReleasedInterface()]
	public interface IManagedLibraryManager7 : IManagedLibraryManager6
	{
		string[] MoveBlacklistLibrariesIntoQuarantine(IProgressCallback callback);
	}
	#endregion
	
	#region IManagedLibraryManager8
	[ReleasedInterface()]
	public interface IManagedLibraryManager8 : IManagedLibraryManager7
	{
		event EventHandler<GlobalManagedLibraryEventArgs> Installed;
		event EventHandler<GlobalManagedLibraryEventArgs> Uninstalled;
		
		/// <summary>
		/// Begin and End each take a repository, and IsInCompoundOperation reports this state for
		/// one repository at a time.
		/// </summary>
		void BeginCompoundOperation(IManagedLibraryRepository repos);
		void EndCompoundOperation(IManagedLibraryRepository repos);
		bool IsInCompoundOperation(IManagedLibraryRepository repos);
		ILibraryResolutionContext CreateResolutionContext();
		/// <summary>
		/// Works like the name-only FindLibrary above, but the lookup uses a context made by
		/// CreateResolutionContext.
		/// </summary>
		IManagedLibrary FindLibrary(ILibraryResolutionContext ctx, string stDisplayName, out IManagedLibraryRepository repos);
	}
	#endregion
	
	#region IManagedLibraryManager9
	[ReleasedInterface()]
	public interface IManagedLibraryManager9 : IManagedLibraryManager8
	{
		ILibraryBrowser GetLibraryBrowser(IProgressCallback callback, bool newestVersionsOnly);
	}
	#endregion
}
