/*
 * Adds overloads of the three item factory methods that take a caller-supplied numeric Id. The
 * managed variant takes a library name string instead of an IManagedLibrary.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManObject2 : ILibManObject
	{
		ILibManItem CreateUnmanagedLibManItem(string stPath, long nItemId);
		ILibManItem CreateManagedLibManItem(string stName, long nItemId);
		ILibManItem CreateConvertedLibManItem(string stPath, Guid projectConverterFactoryGuid, long nItemId);
	}
}
