using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Adds LinkAllContent; compare the bLinkAll overloads of ILibraryLoader4 and ILibraryLoader9
	/// for system libraries.
	/// </summary>
	[ReleasedInterface]
	public interface IExtendedLibManItemAttributes3 : IExtendedLibManItemAttributes2
	{
		/// <summary>
		/// Gets or sets a flag indicating whether all content of a library to which a reference exist gets linked, or only the content that is used.
		/// </summary>
		bool LinkAllContent
		{
			get;
			set;
		}
	}
}
