/*
 * One library profile entry, made of a placeholder name, a resolution string, a group name and an
 * obsolete single compiler version.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileEntry
	{
		string PlaceholderName { get; }
		
		[Obsolete ("Use ILibraryProfileEntry2.CompilerVersionRange instead.")]
		Version CompilerVersion { get; }
		
		string Resolution { get; }
		string GroupName { get; }
	}
}
