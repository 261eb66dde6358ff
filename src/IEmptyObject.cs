/*
 * Object that exposes, read-only, the type GUID and the embedded type GUIDs it originally had.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface IEmptyObject : IObject
	{
		Guid OriginalObjectTypeGuid { get; }
		Guid[] OriginalEmbeddedObjectTypeGuids { get; }
	}
}
