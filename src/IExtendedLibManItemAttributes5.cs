using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Adds Optional; with the flag false, placeholder resolution errors are not exempted from
	/// causing application compilation errors.
	/// </summary>
	[ReleasedInterface]
	public interface IExtendedLibManItemAttributes5 : IExtendedLibManItemAttributes4
	{
		/// <summary>
		/// Gets or sets a flag indicating whether the resolution result of a placeholder is optional or compulsory. If true, a placeholder resolution error does not lead to an application compilation error.
		/// </summary>
		bool Optional
		{
			get;
			set;
		}
	}
}
