/*
 * Enumerates a singly linked list by following Next from the root until it reaches null.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Collections;
using System.Collections.Generic;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class LinkedListEnumerator : IEnumerator
	{
		ILinkedList _root;
		ILinkedList _current;

		public LinkedListEnumerator(ILinkedList root)
		{
			_root = root;
		}

		public ILinkedList Current
		{
			get { return _current; }
		}

		#region IEnumerator Member

		void IEnumerator.Reset()
		{
			_current = null;
		}

		object IEnumerator.Current
		{
			get { return _current; }
		}

		/// <summary>
		/// With no current node the root is taken, so the first call returns false only for a null
		/// root; once the end is passed, the next call starts again at the root.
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
			return (_current != null);
		}

		#endregion
	}
}
