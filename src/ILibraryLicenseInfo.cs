/*
 * Library license description with a display name, a license check, and texts for details and for
 * the unlicensed case.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLicenseInfo
	{
		string DisplayName { get; }
		bool CheckLicense();
		string DetailsText { get; }
		string NoLicenseText { get; }
	}
}
