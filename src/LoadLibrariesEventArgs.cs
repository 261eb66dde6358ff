/*
 * Event data carrying just a project handle, which the only constructor sets and ProjectHandle
 * returns.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class LoadLibrariesEventArgs : EventArgs
	{
		private int _nProjectHandle = 0;

		public LoadLibrariesEventArgs(int nProjectHandle)
		{
			this._nProjectHandle = nProjectHandle;
		}

		public int ProjectHandle
		{
			get { return _nProjectHandle; }
		}
	}
}
