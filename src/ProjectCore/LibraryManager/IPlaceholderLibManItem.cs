using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IPlaceholderLibManItem
	[ReleasedInterface()]
	public interface IPlaceholderLibManItem : ILibManItem
	{
		/// <summary>
		/// Gets and sets the default name of the library that is used for resolving the placeholder.
		/// </summary>
		string DefaultResolution {get; set;}

		/// <summary>
		/// Gets the effective library that is used for resolving the placeholder
		/// </summary>
		IManagedLibrary EffectiveResolution {get;}

		/// <summary>
		/// Gets the name of the placeholder
		/// </summary>
		string PlaceholderName {get;}
	}
	#endregion

	#region IPlaceholderLibManItem2
	[ReleasedInterface()]
	public interface IPlaceholderLibManItem2 : IPlaceholderLibManItem
	{
		/// <summary>
		/// Gets or sets the placeholder resolver to be used for this placeholder
		/// </summary>
		Guid ResolverGuid {get; set;}
	}
	#endregion 

	#region IPlaceholderLibManItem3
	[ReleasedInterface()]
	public interface IPlaceholderLibManItem3 : IPlaceholderLibManItem2
	{
		/// <summary>
		/// Gets if the resolution of this placeholder is not required
		/// </summary>
		bool ResolutionNotRequired {get;}
	}
	#endregion 

	#region IPlaceholderLibManItem4
	[ReleasedInterface()]
	public interface IPlaceholderLibManItem4 : IPlaceholderLibManItem3
	{
		/// <summary>
		/// Gets if the placeholder redirection is used for this placeholder
		/// </summary>
		bool RedirectedResolution {get;}

		/// <summary>
		/// Gets the name of the effective library that is used for resolving the placeholder ignoring the placeholder redirection
		/// <para>Use only for informal purposes.</para>
		/// </summary>
		string EffectiveResolutionIgnoreRedirection {get;}

		/// <summary>
		/// Gets additional information about the resolution of the placeholder
		/// <para>(i.e. placeholder redirection used)</para>
		/// </summary>
		string ResolutionInfo {get;}
	}
	#endregion 

	#region IPlaceholderLibManItem5
	[ReleasedInterface()]
	public interface IPlaceholderLibManItem5 : IPlaceholderLibManItem4
	{
		/// <summary>
		/// Returns all device resolutions based on the provided context
		/// </summary>
		IDictionary<Guid, string> GetDeviceResolutions(ILibraryResolutionContext ctx);
	}
	#endregion
}
