/*
 * Node in a library browser tree. It carries a name, a comment, object and type GUIDs, embedded
 * type GUIDs, hidden and language-model flags, and links to its parent and child nodes.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibraryBrowserNode
	{
		string Name { get; }
		Guid TypeGuid { get; }
		Guid[] EmbeddedTypeGuids { get; }
		string Comment { get; }
		bool ProvidesLanguageModel { get; }
		bool IsHidden { get; }
		Guid ObjectGuid { get; }
		ILibraryBrowserNode Parent { get; }
		ILibraryBrowserNode[] Nodes { get; }
	}
}
