/*
 * Tree node over library manager entries. Each node has a parent, child nodes, a numeric Id, a
 * managed library and a separate RecursionNode reference.
 */
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManNode
	{
		ILibManNode ParentNode
		{
			get;
		}
		
		IEnumerable<ILibManNode> ChildNodes
		{
			get;
		}
		
		ILibManNode RecursionNode
		{
			get;
		}
		
		long Id
		{
			get;
		}
		
		IManagedLibrary ManagedLibrary
		{
			get;
		}		
	}
}
