using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IOEMLibraryLicenseProvider
	[ReleasedInterface()]
	public interface IOEMLibraryLicenseProvider
	{
		/// <summary>
		/// Encrypt the license pass
		/// </summary>
		/// <param name="displayName">library name with version.</param>
		/// <param name="password">The password to be encrypted.</param>
		/// <param name="encryptedPassword">The encrypted password.</param>
		/// <param name="additionalDataDictionary">List of additional key/data pairs.</param>
		void EncryptLicensePassword(string displayName, byte[] password, out byte[] encryptedPassword, out IDictionary<string, string> additionalDataDictionary);
		
		/// <summary>
		/// Decrypt the license pass
		/// </summary>
		/// <param name="displayName">library name with version.</param>
		/// <param name="encryptedPassword">The encrypted password to be decrypted.</param>
		/// <param name="additionalInfoDictionary">List of additional key/data pairs.</param>
		/// <returns>The decrypted password</returns>
		byte[] DecryptLicensePassword(string displayName, byte[] encryptedPassword, Dictionary<string, string> additionalInfoDictionary);


		/// <summary>
		/// Check the license
		/// </summary>
		/// <param name="displayName">library name with version.</param>
		/// <returns>true if the license check was ok, otherwise false.</returns>
		bool CheckLicense(string displayName);

		/// <summary>
		/// Returns license details text
		/// </summary>
		/// <param name="displayName">library name with version.</param>
		string GetDetailsText(string displayName);

		/// <summary>
		/// Returns text for the case there is no license
		/// </summary>
		/// <param name="displayName">library name with version.</param>
		string GetNoLicenseText(string displayName);
	}
	#endregion
}
