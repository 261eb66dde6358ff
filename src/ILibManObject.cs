/*
 * Project object that holds an ordered, indexable list of library manager items. It can be
 * enumerated and acts as a language model provider. Items come from three factory methods, for
 * unmanaged, managed and converted libraries. They can then be added, inserted, looked up, and
 * removed by item, Id or index, or cleared. Changes are reported through four item events.
 */
using System;
using System;
using System.Collections;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.LanguageModel;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.LibManObject
{
	[ReleasedInterface]
	public interface ILibManObject : IObject, ILanguageModelProvider, IEnumerable
	{
		ILibManItem CreateUnmanagedLibManItem(string stPath);
		ILibManItem CreateManagedLibManItem(IManagedLibrary managedLibrary);
		ILibManItem CreateConvertedLibManItem(string stPath, Guid projectConverterFactoryGuid);
		
		int Count
		{
			get;
		}
		
		ILibManItem this[int nIndex] 
		{
			get;
		}
		
		ILibManItem Find(long nItemId);
		
		/// <summary>
		/// Contains, IndexOf and Remove each come in two forms: one takes the item instance, the
		/// other the item's numeric Id.
		/// </summary>
		bool Contains(ILibManItem item);
		bool Contains(long nItemId);
		
		int IndexOf(ILibManItem item);
		int IndexOf(long nItemId);	
		
		int Add(ILibManItem item);
		
		void Insert(int nIndex, ILibManItem item);
		
		void Remove(ILibManItem item);
		void Remove(long nItemId);
		
		void RemoveAt(int nIndex);
		
		void Clear();
		
		ILibManItem[] GetAllLibraries(bool bRecurse);
		
		event LibManItemEventHandler ItemAdded;
		event LibManItemEventHandler ItemRemoved;
		event LibManItemEventHandler ItemChanged;
		event LibManItemEventHandler ItemContentChanged;
	}
}
