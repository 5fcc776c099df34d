/*
 * Makes a linked list usable in foreach: each enumeration starts a new LinkedListEnumerator at the
 * root given to the constructor.
 */
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
	/// Summary description for LinkedListCollection.
	/// </summary>
	public class LinkedListCollection : IEnumerable
  {
    private ILinkedList _root;

    public LinkedListCollection(ILinkedList root) 
    {
      this._root = root;
    }

    IEnumerator IEnumerable.GetEnumerator() 
    {
      return new LinkedListEnumerator(_root);
    }
  }
}
