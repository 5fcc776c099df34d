/*
 * Typed list of IEddPresentationComponent built on CollectionBase. Every add, insert or set passes
 * through OnValidate, which rejects anything that is not a component, null included. Lookups find
 * the first match from a start index, either by reference to the component itself or by reference
 * to the component's ManagedItem. Insert logs and ignores an out-of-range index instead of
 * throwing.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
  public class EddPresentationComponentCollection : CollectionBase
  {
    #region Constructors

    public EddPresentationComponentCollection() 
    {
    }

    #endregion

    #region Overriden Methods

    /// <summary>
    /// CollectionBase calls this before storing a value. A null fails too, because null is not
    /// IEddPresentationComponent.
    /// </summary>
    protected override void OnValidate(object value)
    {
      DbC.Require(this, value is IEddPresentationComponent, "The 'value' argument must be of the IEddPresentationComponent type.");
    }

    #endregion
    
    #region Public Methods

    public IEddPresentationComponent this[int index]   
    {
      get
      {
        DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

        return (IEddPresentationComponent)List[index];
      }
      set
      {
        DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");

        List[index] = value;
      }
    }

    /// <summary>
    /// Moves an item by removing it and then inserting it into the shortened list. For example,
    /// [A,B,C] with 0→2 becomes [B,C] and then [B,C,A]. Equal indices return at once, skipping the
    /// range checks.
    /// </summary>
    public void ChangeIndex(int oldIndex, int newIndex)
    {
      if (oldIndex != newIndex)
      {
        DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
        DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");

        IEddPresentationComponent component = this[oldIndex];

        RemoveAt(oldIndex);
        Insert(newIndex, component);
      }
    }

    public int IndexOf(IEddPresentationComponent value)
    {
      return IndexOf(value, 0);
    }

    /// <summary>
    /// Matches by reference. A null value, or a startIndex at or past Count, gives -1.
    /// </summary>
    public int IndexOf(IEddPresentationComponent value, int startIndex)
    {
      DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");

      if (value != null)
      {
        for (int index = startIndex; index < List.Count; index++)
        {
          if (this[index] == value)
          {
            return index;
          }
        }
      }

      return -1;
    }

    /// <summary>
    /// Matches the first component whose ManagedItem is the same reference as value.
    /// </summary>
    public int IndexOf(IEddManagedItem value, int startIndex)
    {
      DbC.Require(this, startIndex >= 0, "The 'startIndex' argument must be greater than or equal to zero.");

      if (value != null)
      {
        for (int index = startIndex; index < List.Count; index++)
        {
          if (this[index].ManagedItem == value)
          {
            return index;
          }
        }
      }

      return -1;
    }

    public IEddPresentationComponent this[IEddManagedItem managedItem]
    {
      get
      {
        return this[managedItem, 0];
      }
    }

    /// <summary>
    /// Returns null rather than failing when no component holds the managed item.
    /// </summary>
    public IEddPresentationComponent this[IEddManagedItem managedItem, int startIndex]
    {
      get
      {
        int valueIndex = IndexOf(managedItem, startIndex);

        return valueIndex != -1 ? this[valueIndex] : null;
      }
    }

    public bool Contains(IEddPresentationComponent value)
    {
      return Contains(value, 0);
    }

    public bool Contains(IEddPresentationComponent value, int startIndex)
    {
      return IndexOf(value, startIndex) != -1;
    }

    /// <summary>
    /// Builds a new array on each call, so later changes to the collection do not affect it.
    /// </summary>
    public IEddPresentationComponent[] ToArray()
    {
      return (IEddPresentationComponent[])InnerList.ToArray(typeof(IEddPresentationComponent));
    }

    public int Add(IEddPresentationComponent value)
    {
      // Validated by OnValidate; returns the index the item was stored at.
      return List.Add(value);
    }

    /// <summary>
    /// An index equal to Count appends. A negative index or one past Count is logged and the item
    /// is not added, and ChangeIndex goes through this check as well.
    /// </summary>
    public void Insert(int index, IEddPresentationComponent value)
    {
      if (index < 0)
      {
        Log.Error(this, "Omit inserting IEddPresentationComponent. Index to small: " + index.ToString());
      }
      else if (index > List.Count)
      {
        Log.Error(this, "Omit inserting IEddPresentationComponent. Index to big: " + index.ToString() + " (>" + List.Count.ToString() + ")");
      }
      else
      {
        List.Insert(index, value);
      }
    }
    #endregion
  }
}
