/*
 * Follows Next references starting from the root.
 */
using System;
using System.Collections;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{

	public class LinkedListEnumerator : IEnumerator
	{
		ILinkedList _root; 
		ILinkedList _current; 

		public LinkedListEnumerator(ILinkedList root)
		{
			_root=root; 
		}

		public ILinkedList Current
		{
			get {return (_current); }
		}

		void IEnumerator.Reset()
		{
			_current = null; 
		}

		Object IEnumerator.Current
		{
			get
			{
				return _current; 
			}
		}

		/// <summary>
		/// A null current means start at the root. After the end is reached, the next MoveNext call
		/// starts over at the root.
		/// </summary>
		bool IEnumerator.MoveNext()
		{
			if (_current == null)
			{
				_current = _root; 
			}
			else
			{
				_current = _current.Next; 
			}
			return _current != null; 
		}
	}
}
