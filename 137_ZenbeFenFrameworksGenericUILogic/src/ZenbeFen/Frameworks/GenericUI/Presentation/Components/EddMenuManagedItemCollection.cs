using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
  /// <summary>
  /// Typed list of IEddManagedItem that caches the array built by ToArray and rebuilds it only
  /// after the collection has changed.
  /// </summary>
  public class EddMenuManagedItemCollection : CollectionBase
  {
    /// <summary>
    /// Starts true so the first ToArray call always builds an array, including an empty one for an
    /// empty collection.
    /// </summary>
    private bool _modifiedSinceLastToArray = true;
    private IEddManagedItem [] _lastToArrayResult = null;

    public EddMenuManagedItemCollection() 
    {
    }

    ///////////////////////////////////////////////////////////////////////////
    // Overriden methods
    ///////////////////////////////////////////////////////////////////////////
    protected override void OnValidate(object value)
    {
      // OnValidate runs before every insert and set through List, so items of any other type are
      // rejected here.
      DbC.Require(this, value is IEddManagedItem, "The 'value' argument must be of the IEddManagedItem type.");
    }

    /// <summary>
    /// Removals through the base RemoveAt or IList.Remove do not pass through this class's own
    /// methods, so the cache is invalidated here.
    /// </summary>
    protected override void OnRemoveComplete(int index, object value)
    {
      // Indicate that since the last call to ToArray, the collection has been modified
      _modifiedSinceLastToArray = true;
    }

    protected override void OnClearComplete()
    {
      // Indicate that since the last call to ToArray, the collection has been modified
      _modifiedSinceLastToArray = true;
    }

    ///////////////////////////////////////////////////////////////////////////
    // Methods
    ///////////////////////////////////////////////////////////////////////////
    public IEddManagedItem this[int index]   
    {
      get
      {
        DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

        return (IEddManagedItem)List[index];
      }
      set
      {
        DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

        List[index] = value;

        // Indicate that since the last call to ToArray, the collection has been modified
        _modifiedSinceLastToArray = true;
      }
    }

    /// <summary>
    /// Moves an item by removing it and inserting it again; newIndex is the final position after
    /// the removal, so moving 0 to 2 in [a,b,c] gives [b,c,a].
    /// </summary>
    public void ChangeIndex(int oldIndex, int newIndex)
    {
            
      // Equal indexes return at once without checking the range, so even an out-of-range pair is
      // accepted when both values match.
      if (oldIndex != newIndex)
      {
        DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
        DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");

        IEddManagedItem managedItem = this[oldIndex];

        RemoveAt(oldIndex);
        Insert(newIndex, managedItem);

        // Indicate that since the last call to ToArray, the collection has been modified
        _modifiedSinceLastToArray = true;
      }
    }

    /// <summary>
    /// Finds a managed item by menu item type and, for entity menu items, by entity reference, not
    /// by object identity.
    /// </summary>
    public int IndexOf(IEddMenuItem menuItem)
    {
      return IndexOf(menuItem, 0);
    }

    public int IndexOf(IEddMenuItem menuItem, int startIndex)
    {
      DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");

     if (menuItem != null)
     {
       for (int index = startIndex; index < List.Count; index++)
       {
         IEddManagedItem managedItem = this[index];
            
         // Non-entity menu items match on type alone, so the first item of that type is returned.
         if (managedItem.MenuItem.MenuItemType == menuItem.MenuItemType)
         {
           if (menuItem is IEddEntityMenuItem)
           {
             // EntityRef must implement IComparable, otherwise the cast throws.
             if (((IComparable)((IEddEntityMenuItem)managedItem.MenuItem).EntityRef).CompareTo(((IEddEntityMenuItem)menuItem).EntityRef) == 0)
             {
               return index;
             }
           }
           else
           {
             return index;
           }
         }
       }
     }

      return -1;
    }

    public IEddManagedItem this[IEddMenuItem menuItem]
    {
      get
      {
        return this[menuItem, 0];
      }
    }

    public IEddManagedItem this[IEddMenuItem menuItem, int startIndex]
    {
      get
      {
        int valueIndex = IndexOf(menuItem, startIndex);

        // Returns null instead of throwing when nothing matches.
        return valueIndex != -1 ? this[valueIndex] : null;
      }
    }

    public bool Contains(IEddMenuItem menuItem)
    {
      return Contains(menuItem, 0);
    }

    public bool Contains(IEddMenuItem menuItem, int startIndex)
    {
      return IndexOf(menuItem, startIndex) != -1;
    }

    /// <summary>
    /// Callers get the same cached array until the next change, so writing into it changes what
    /// later callers see.
    /// </summary>
    public IEddManagedItem[] ToArray()
    {
      if (_modifiedSinceLastToArray)
      {
        // Rebuilt from InnerList, so the array is a snapshot of the references at this moment.
        _lastToArrayResult = (IEddManagedItem[])InnerList.ToArray(typeof(IEddManagedItem));
      }

      // Reset the dirty flag indicating that the collection has not been modified
      // back to its since-last-ToArray state.
      _modifiedSinceLastToArray = false;

      // Return the cached array result.
      return _lastToArrayResult;
    }

    /// <summary>
    /// The flag is set before the add, so it is already set when OnValidate rejects the value.
    /// </summary>
    public int Add(IEddManagedItem value)
    {
      // Indicate that since the last call to ToArray, the collection has been modified
      _modifiedSinceLastToArray = true;

      return List.Add(value);
    }

    public void Insert(int index, IEddManagedItem value)
    {
      // Indicate that since the last call to ToArray, the collection has been modified
      _modifiedSinceLastToArray = true;

      List.Insert(index, value);
    }
  }
}
