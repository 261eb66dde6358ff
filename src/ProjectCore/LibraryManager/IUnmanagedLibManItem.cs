using _3S.ElreVia.Core.Components;

namespace _3S.ElreVia.LibManObject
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
