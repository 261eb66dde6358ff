using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Adds QualifiedOnly, which limits access to the qualified form shown in the property's
	/// example.
	/// </summary>
	[ReleasedInterface]
	public interface IExtendedLibManItemAttributes4 : IExtendedLibManItemAttributes3
	{
		/// <summary>
		/// Gets or sets a flag indicating whether the referenced library must have a qualified name. If true, the referenced library may only be accessed via qualifier (e.g. via Library::Library.POU, not via Library.POU).
		/// </summary>
		bool QualifiedOnly
		{
			get;
			set;
		}
	}
}
