using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface provides additional methods to ILibManObject for library resolution
	/// </summary>
	[ReleasedInterface]
	public interface ILibManObject5 : ILibManObject4
	{
		/// <summary>
		/// Returns the (placeholder) redirection manager for retrieving and setting
		/// default resolution priorities, and for redirecting placeholders.
		/// </summary>
		IPlaceholderRedirection PlaceholderRedirection
		{
			// Read-only; priorities and redirections are changed through the returned object, not
			// by replacing it.
			get;
		}
	}
}
