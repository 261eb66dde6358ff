using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface provides additional methods to ILibManObject for library resolution
	/// </summary>
	[ReleasedInterface]
	public interface ILibManObject6 : ILibManObject5
	{
		/// <summary>
		/// Gets the hierarchy of the libraries with applied placeholder resolution of
		/// the current context.
		/// </summary>
		/// <returns>Collection of <see cref="ILibManNode"/>ILibManNodes. Null for empty collection.</returns>
		IEnumerable<ILibManNode> GetLibraryHierarchy(
			);
	}
}
