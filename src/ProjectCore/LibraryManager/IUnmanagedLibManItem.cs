using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	#region IUnmanagedLibManItem
	[ReleasedInterface()]
	public interface IUnmanagedLibManItem : ILibManItem
	{
		/// <summary>
		/// Gets the path to the library
		/// </summary>
		string Path {get;}
	}
	#endregion
}
