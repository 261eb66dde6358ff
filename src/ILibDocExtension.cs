/*
 * Named, described extension whose Data is a list of dictionaries mapping keys to lists of
 * string-to-string dictionaries.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibDocExtension
	{
		string Name { get; }
		string Description { get; }
		IList<IDictionary<string, IList<IDictionary<string, string>>>> Data { get; }
	}
}
