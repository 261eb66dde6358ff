using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Unlike ILibManItem.SystemLibrary, which is read-only, this flag can be set through the
	/// attributes interface.
	/// </summary>
	[ReleasedInterface]
	public interface IExtendedLibManItemAttributes2 : IExtendedLibManItemAttributes
	{
		/// <summary>
		/// Gets or sets a flag indicating whether a library fulfills all criteria for being used as a system library. If true, the library flags for the library's symbol configuration will include LIBFLAG_SYSTEM.
		/// </summary>
		bool SystemLibrary
		{
			get;
			set;
		}
	}
}
