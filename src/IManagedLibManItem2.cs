using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Passing a null context is allowed and applies default priorities, so the result can differ
	/// from a context-specific call for the same item.
	/// </summary>
	[ReleasedInterface]
	public interface IManagedLibManItem2 : IManagedLibManItem
	{
		/// <summary>
		/// Gets the managed library with placeholders resolved with considertion of the library resolution context.
		/// </summary>
		/// <remarks>
		/// <b>Attention:</b> Always retrieve this object dynamically from the library manager and do not cache it between two
		/// pass of for example the application compilation pass! Besides the caching might cause memory leaks it also bears the
		/// risk that for example the managed library has not been resolved properly for the current compilation process!
		/// </remarks>
		/// <param name="ctx">The library resolution context defining how placeholders shall be resolved (or null if default resolution priorities shall be applied).</param>
		/// <returns>A copy of ManagedLibrary with unresolved or resolved placeholders, respectively.</returns>
		IManagedLibrary GetManagedLibrary(ILibraryResolutionContext ctx);
	}
}
