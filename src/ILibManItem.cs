/*
 * Library manager entry with a numeric Id, a name, a settable namespace, a file reference and a
 * system-library flag. It lists its dependency items, supports Load and Release, and raises
 * Changed and ContentChanged.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;
using PELTELOR.ElreVia.Core.External;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManItem : IGenericObject
	{
		long Id { get; }
		ILibManItem[] GetDependencies();
		void Load();
		void Release();
		IFileReference FileReference { get; }
		string Name { get; }
		string Namespace { get; set; }
		event EventHandler Changed;
		event EventHandler ContentChanged;
		bool SystemLibrary { get; }
	}
}
