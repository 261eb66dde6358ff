/*
 * Implements a managed library that holds only the display name passed to its constructor; every
 * other property returns null, except Dependencies, which returns an empty array.
 */
using System;
using PELTELOR.ElreVia.ProjectInfoObject;

namespace PELTELOR.ElreVia.LibManObject.Example
{
	/// <summary>
	/// A managed library that carries only its display name.
	/// </summary>
	public class ExampleLibrary : IManagedLibrary
	{
		private string _displayName;

		public ExampleLibrary(string displayName)
		{
			_displayName = displayName;
		}

		public string DisplayName { get { return _displayName; } }
		public IProjectInfoObject ProjectInfo { get { return null; } }
		public string Company { get { return null; } }
		public string Title { get { return null; } }
		public Version Version { get { return null; } }
		public string DefaultNamespace { get { return null; } }
		public IManagedLibraryTargetConstraint TargetConstraint { get { return null; } }
		/// <summary>
		/// A new zero-length array is built on each read, so callers never share an instance.
		/// </summary>
		public string[] Dependencies { get { return new string[0]; } }
	}
}
