/*
 * Wraps a linked-list head so foreach can walk it; a null head enumerates nothing.
 */
using System.Collections;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Summary description for LinkedListCollection. 
	/// </summary> 
	public class LinkedListCollection : IEnumerable
	{
		private ILinkedList _root;  

		public LinkedListCollection(ILinkedList root)
		{
			_root = root; 
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new LinkedListEnumerator(_root); 
		}
	}


}
