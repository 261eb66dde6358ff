/*
 * Adds overloads of Load, TryLoad and GetParameterValues that each take an
 * ILibraryResolutionContext. The result of these calls can therefore depend on the resolution
 * context the caller passes in.
 */
using System;
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.LibManObject
{
	/// <summary>
	/// Interface for library resolution context dependent ILibManItem methods
	/// </summary>
	[ReleasedInterface]
	public interface ILibManItem4 : ILibManItem3
	{
		void Load(
			ILibraryResolutionContext ctx);
		
		Exception TryLoad(
			ILibraryResolutionContext ctx);
				
		Dictionary<string, IExpression> GetParameterValues(
			ILibraryResolutionContext ctx);
	}
}
