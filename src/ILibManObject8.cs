using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface provides additional methods to ILibManObject for library resolution
	/// </summary>
	[ReleasedInterface]
	public interface ILibManObject8 : ILibManObject7
	{
		/// <summary>
		/// Returns the inherited pool libraries (only the title of the library - full name is not available)
		/// </summary>
		IEnumerable<ILibManItem> GetAllInheritedPoolLibraries(bool recurse);
	}
}
