/*
 * Abstract layer whose marker items are produced by a derived class. UpdateItems replaces the list
 * with the result of BuildItems and always raises ItemsChanged. Items hands out a copy, so callers
 * cannot change the stored list.
 */
using System.Collections;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  public abstract class BaseMarkerLayerViewModel : BaseLayerViewModel
  {
    #region events

    public event MarkerLayerViewModelItemsChangedHandler ItemsChanged;

    #endregion


    #region fields

    private ArrayList items = new ArrayList();

    #endregion

    #region constructor and destructor

    /// <summary>
    /// BuildItems runs here from the base constructor, before the derived constructor body, so an
    /// override can rely only on state that is ready by then.
    /// </summary>
    protected BaseMarkerLayerViewModel(string uniqueId, BaseContentViewModel parent) : base(uniqueId, parent)
    {
      UpdateItems();
    }

    /// <summary>
    /// Rebuilds the items instead of copying them from the source.
    /// </summary>
    protected BaseMarkerLayerViewModel(BaseContentViewModel parent, BaseMarkerLayerViewModel source) : base(parent, source)
    {
      UpdateItems();
    }

    #endregion

    #region properties, indexers

    public ICollection Items
    {
      get { return new ArrayList(items); }
    }

    #endregion


    #region methods

    protected abstract ArrayList BuildItems();

    protected virtual void UpdateItems()
    {
      items = BuildItems();
      OnItemsChanged();
    }

    protected virtual void OnItemsChanged()
    {
      ItemsChanged?.Invoke(this);
    }

    #endregion
  }
}
