/*
 * Event data describing a change to a project's library set. It carries the project handle, the
 * application object GUID, and string arrays of added, removed and currently used libraries.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class LibrarySetChangedEventArgs : EventArgs
	{
		private int _nProjectHandle = 0;
		private Guid _appObjectGuid = Guid.Empty;
		private string[] _addedLibraries = null;
		private string[] _removedLibraries = null;
		private string[] _currentlyUsedLibraries = null;

		/// <summary>
		/// The arrays are kept by reference, not copied. Later changes a caller makes to them show
		/// through the properties, and null is stored as given.
		/// </summary>
		public LibrarySetChangedEventArgs(int nProjectHandle, Guid appObjectGuid, string[] addedLibraries, string[] removedLibraries, string[] currentlyUsedLibraries)
		{
			this._nProjectHandle = nProjectHandle;
			this._appObjectGuid = appObjectGuid;
			this._addedLibraries = addedLibraries;
			this._removedLibraries = removedLibraries;
			this._currentlyUsedLibraries = currentlyUsedLibraries;
		}

		public int ProjectHandle
		{
			get { return _nProjectHandle; }
		}

		public Guid AppObjectGuid
		{
			get { return _appObjectGuid; }
		}

		public string[] AddedLibraries
		{
			get { return _addedLibraries; }
		}

		public string[] RemovedLibraries
		{
			get { return _removedLibraries; }
		}

		public string[] CurrentlyUsedLibraries
		{
			get { return _currentlyUsedLibraries; }
		}
	}
}
