/*
 * Event data pairing a managed library with a library repository. The constructor stores both
 * references as given, null included, and the read-only Library and Repository properties return
 * them.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class ManagedLibraryEventArgs : EventArgs
	{
		private IManagedLibrary _library = null;
		private IManagedLibraryRepository _repos = null;

		public ManagedLibraryEventArgs(IManagedLibrary library, IManagedLibraryRepository repos)
		{
			this._library = library;
			this._repos = repos;
		}

		public IManagedLibrary Library
		{
			get { return _library;  }
		}

		public IManagedLibraryRepository Repository
		{
			get { return _repos;  }
		}
	}
}
