/*
 * Read-only pair of Version bounds describing a span of compiler versions.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ICompilerVersionRange
	{
		Version FromVersion { get; }
		Version ToVersion { get; }
	}
}
