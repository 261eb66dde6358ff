/*
 * Adds a factory for placeholder items built from a placeholder name, a default resolution string
 * and an item Id.
 */
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManObject3 : ILibManObject2
	{
		ILibManItem CreatePlaceholderLibManItem(string stPlaceholderName, string stDefaultResolution, long nItemId);
	}
}
