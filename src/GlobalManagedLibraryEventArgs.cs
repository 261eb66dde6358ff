/*
 * Event data pairing a library display name with a library repository. The constructor stores both
 * as given, null included, and the two read-only properties return them unchanged.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class GlobalManagedLibraryEventArgs : EventArgs
	{
		private string _displayName = null;
		private IManagedLibraryRepository _repos = null;

		public GlobalManagedLibraryEventArgs(string displayName, IManagedLibraryRepository repos)
		{
			this._displayName = displayName;
			this._repos = repos;
		}

		public string DisplayName
		{
			get { return _displayName; }
		}

		public IManagedLibraryRepository Repository
		{
			get { return _repos; }
		}
	}
}
