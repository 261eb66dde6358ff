// Stand-in for the host IDE's core assembly, which can't be had here: only the type that the library names, with no members.
using System;

namespace PELTELOR.ElreVia.Core.Components
{
	public class ReleasedInterfaceAttribute : Attribute
	{
	}
}
