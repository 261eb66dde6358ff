/*
 * Declares an interface marked ReleasedInterface that has no members at all.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryCategory
	{
	}
}
