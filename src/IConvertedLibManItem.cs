/*
 * Library manager item that also exposes a path and a project converter factory GUID.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface IConvertedLibManItem : ILibManItem
	{
		string Path { get;  }
		Guid ProjectConverterFactoryGuid { get; }
	}
}
