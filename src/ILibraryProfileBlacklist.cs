/*
 * Editable list of library display names, with lookup, addition, removal and retrieval of all
 * entries.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryProfileBlacklist
	{
		string[] GetEntries();
		bool Contains(string displayName);
		void Add(string displayName);
		void Remove(string displayName);
	}
}
