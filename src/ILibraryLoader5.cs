/*
 * Adds events of type LoadLibrariesEventHandler, raised before and after loading all libraries.
 */
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader5 : ILibraryLoader4
	{
		event LoadLibrariesEventHandler BeforeLoadingAllLibraries;
		event LoadLibrariesEventHandler AfterLoadingAllLibraries;
	}
}
