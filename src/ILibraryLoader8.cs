using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Allows to resolve placeholders, to pass library resolution contexts, and to load temporary libraries.
	/// </summary>
	[ReleasedInterface]
	public interface ILibraryLoader8 : ILibraryLoader7
	{
		/// <summary>
		/// Extends the ILibraryLoader3 overload by flags for recursion and for resolution. The
		/// temporary libraries below are identified by the returned id string, which
		/// UnloadTemporaryLibrary takes back.
		/// </summary>
		string[] GetReferencedLibraries(
			int nProjectHandle,
			Guid applicationObjectGuid,
			string stTitle,
			string stCompany,
			bool bRecursive,
			bool bDoResolution);
		
		/// <summary>
		/// Loads a temporary library archive.
		/// </summary>
		/// <param name="library">The managed library.</param>
		/// <param name="stPath">The path of the archive.</param>
		/// <param name="fr">The resulting file reference to resolve the archive path.</param>
		/// <returns>A temporary library id.</returns>
		string LoadTemporaryLibrary(
			IManagedLibrary library,
			string stPath,
			out IFileReference fr);

		/// <summary>
		///  Unloads the specified temporary library.
		/// </summary>
		/// <param name="stTemporaryLibraryId">The id of the temporary library.</param>
		void UnloadTemporaryLibrary(
			string stTemporaryLibraryId);
	}
}
