/*
 * Adds the category GUIDs assigned to a managed library.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface IManagedLibrary2 : IManagedLibrary
	{
		Guid[] CategoryIds
		{
			get;
		}
	}
}
