/*
 * Event data wrapping a single library manager item, set once by the constructor and returned
 * unchanged by Item.
 */
using System;
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedClass]
	public class LibManItemEventArgs : EventArgs
	{
		private ILibManItem _item = null;

		public LibManItemEventArgs(ILibManItem item)
		{
			this._item = item;
		}

		public ILibManItem Item
		{
			get { return _item;  }
		}
	}
}
