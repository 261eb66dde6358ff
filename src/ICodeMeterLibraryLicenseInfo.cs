/*
 * Adds two unsigned numeric codes and two activation strings, all read-only, to the library
 * license description.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ICodeMeterLibraryLicenseInfo : ILibraryLicenseInfo
	{
		uint FirmCode { get; }
		uint ProductCode { get; }
		string ActivationUrl { get; }
		string ActivationMail { get; }
	}
}
