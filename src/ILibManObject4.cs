/*
 * Declares a released interface version that adds nothing to ILibManObject3.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManObject4 : ILibManObject3
	{
	}
}
