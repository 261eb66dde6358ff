/*
 * Adds a call that proposes a resolution for an unbound placeholder in a project application and
 * returns a boolean result.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryLoader13 : ILibraryLoader12
	{
		bool ProposeUnboundPlaceholderResolution(
			int projectHandle,
			Guid appObjectGuid,
			string placeholderName,
			string proposedResolution
			);
	}
}
