/*
 * Library manager item backed by a managed library.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface IManagedLibManItem : ILibManItem
	{
		IManagedLibrary ManagedLibrary { get; }
	}
}
