using System;
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface for library resolution context dependent ILibManItem methods
	/// </summary>
	[ReleasedInterface]
	public interface ILibManItem5 : ILibManItem4
	{
		/// <summary>
		/// Clone method which takes the same placeholder resolution into account as the
		/// current object (unlike the object as returned by <see cref="System.ICloneable.Clone"/>,
		/// which always creates clones with default resolution).
		/// </summary>
		/// <param name="ctx">The library resolution context</param>
		/// <returns>Clone of the object with same placeholder resolution</returns>
		object Clone(
			ILibraryResolutionContext ctx);
		
		/// <summary>
		/// Gets the dependencies of the library instance with applied placeholder resolution of
		/// the current context.
		/// </summary>
		/// <param name="ctx">The library resolution context</param>
		/// <returns>List of all ILibManItems. Null for empty list</returns>
		ILibManItem[] GetDependencies(
			ILibraryResolutionContext ctx);
	}
}
