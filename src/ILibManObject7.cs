using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface provides additional methods to ILibManObject for library resolution
	/// </summary>
	[ReleasedInterface]
	public interface ILibManObject7 : ILibManObject6
	{
		/// <summary>
		/// Creates a copy of the current context which has the same effect as <see cref="System.ICloneable.Clone"/>
		/// on the library resolution context. Note that the copy must be released afterwards by calling <see cref="ILibraryResolutionContext.Release"/>
		/// for performance reasons.
		/// </summary>
		/// <returns>A copy of the current context.</returns>
		ILibraryResolutionContext CreateResolutionContext();
	}
}
