using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IPlaceholderRedirection
	[ReleasedInterface()]
	public interface IPlaceholderRedirection
	{
		/// <summary>
		/// Returns the name of all placeholders redirected
		/// </summary>
		/// <returns>names of all placeholders redirected</returns>
		string[] GetRedirectedPlaceholderNames();

		/// <summary>
		/// Returns the redirected resolution of a given placeholder
		/// </summary>
		/// <param name="stPlaceholderName">placeholder name</param>
		/// <returns>redirected resolution (library name with version)</returns>
		string GetRedirectedPlaceholderResolution(string stPlaceholderName);

		/// <summary>
		/// Sets the redirected resolution of a given placeholder
		/// <para>The caller is responsible for handling of the possible library-
		/// changes.</para>
		/// <para>When stPlaceholderResolution is null, the redirection is removed</para>
		/// </summary>
		/// <param name="stPlaceholderName">placeholder name</param>
		/// <param name="stPlaceholderResolution">redirected resolution
		/// (library name with version)</param>
		void SetRedirectedPlaceholderResolution(string stPlaceholderName, string stPlaceholderResolution);
	}
	#endregion
}
