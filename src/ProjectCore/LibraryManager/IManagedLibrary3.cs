/*
 * Declares three versions of a library interface, each extending the one before, so an
 * IManagedLibrary5 implementation also satisfies IManagedLibrary3 and IManagedLibrary4. The
 * licence members of version 3 can still be called but are marked obsolete. Version 5 replaces
 * them with the single RequiredLicenseInfo property.
 */
using System;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IManagedLibrary3
	[ReleasedInterface()]
	public interface IManagedLibrary3: IManagedLibrary2
	{
		[Obsolete("Superseded by IManagedLibrary5.RequiredLicenseInfo")]
		bool LicenseRequired 
		{ 
			get; 
		}

		[Obsolete("Superseded by IManagedLibrary5.RequiredLicenseInfo")]
		bool GetRequiredLicenseInfo(out uint firmCode, out uint productCode);

		/// <summary>
		/// This overload returns the same firm and product codes as the one above, plus an
		/// activation URL and mail address.
		/// </summary>
		[Obsolete("Superseded by IManagedLibrary5.RequiredLicenseInfo")]
		bool GetRequiredLicenseInfo(out uint firmCode, out uint productCode, out string activationUrl, out string activationMail);

		[Obsolete("Superseded by IManagedLibrary5.RequiredLicenseInfo")]
		bool CheckLicense();
	}
	#endregion

	#region IManagedLibrary4
	[ReleasedInterface()]
	public interface IManagedLibrary4: IManagedLibrary3
	{
		string PublicKeyToken();
		bool IsVerified();
	}
	#endregion

	#region IManagedLibrary5
	[ReleasedInterface()]
	public interface IManagedLibrary5: IManagedLibrary4
	{
		ILibraryLicenseInfo RequiredLicenseInfo { get; }
	}
	#endregion

	
}
