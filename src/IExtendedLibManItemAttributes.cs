using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Per-item flags; versions 2 to 5 of this interface each add one settable flag: SystemLibrary,
	/// LinkAllContent, QualifiedOnly and Optional.
	/// </summary>
	[ReleasedInterface]
	public interface IExtendedLibManItemAttributes
	{
		/// <summary>
		/// Gets or sets a flag indicating whether a library reference expanded from this item should be hidden if it is referenced as dependency. The flag is only respected if <see cref="PELTELOR.ElreVia.LibManObject.IManagedLibrary.TargetConstraint">TargetConstraint</see> is <B>null</B> after resolution of placeholders.
		/// </summary>
		bool HideWhenReferencedAsDependency
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets a flag indicating whether symbols of the library referenced by this item should be published in the symbol configuration. 
		/// </summary>
		bool PublishSymbolsInContainer
		{
			get;
			set;
		}
	}
}
