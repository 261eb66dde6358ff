using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// TryLoad returns the failure as an Exception, so callers must check the result for non-null.
	/// </summary>
	[ReleasedInterface]
	public interface ILibManItem2 : ILibManItem
	{
		/// <summary>
		/// Try to load library with dependencies and return exceptions.
		/// </summary>
		/// <returns>null on success, Exception otherwise</returns>
		Exception TryLoad();
	}
}
