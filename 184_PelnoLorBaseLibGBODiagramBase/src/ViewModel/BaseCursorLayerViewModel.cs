/*
 * Relays cursor activity to diagram views. The layer listens to the cursor manager for added and
 * removed cursors and to eight change events on each cursor, then republishes them as
 * CursorSetChanged and CursorChanged. Both constructors wire up the cursors already present, and
 * the add and remove handlers keep that wiring in step afterwards. Dispose undoes it for the
 * cursors present at that moment.
 */
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  public class BaseCursorLayerViewModel : BaseLayerViewModel
  {
    #region events

    public event CursorLayerViewModelCursorSetChangedHandler CursorSetChanged;

    public event CursorLayerViewModelCursorChangedHandler CursorChanged;

    #endregion


    #region constructor and destructor

    /// <summary>
    /// Subscribes to the manager before walking its cursors, so cursors added later are wired by
    /// HandleCursorAdded.
    /// </summary>
    public BaseCursorLayerViewModel(string uniqueId, BaseContentViewModel parent) : base(uniqueId, parent)
    {
      CursorManager.CursorAdded += HandleCursorAdded;
      CursorManager.CursorRemoved += HandleCursorRemoved;

      foreach (BaseCursor cursor in CursorManager.Cursors)
      {
        cursor.VisibleChanged += HandleCursorChanged;
        cursor.PositionChanged += HandleCursorChanged;
        cursor.ColoredColorChanged += HandleCursorChanged;
        cursor.MonochromeColorChanged += HandleCursorChanged;
        cursor.MarkVisibleChanged += HandleCursorChanged;
        cursor.LegsVisibleChanged += HandleCursorChanged;
        cursor.StyleChanged += HandleCursorChanged;
        cursor.ActiveChanged += HandleCursorChanged;
      }
    }

    /// <summary>
    /// Nothing is taken from the source's subscriptions; this copy wires itself to the manager's
    /// current cursors, like the other constructor.
    /// </summary>
    public BaseCursorLayerViewModel(BaseContentViewModel parent, BaseCursorLayerViewModel source) : base(parent, source)
    {
      CursorManager.CursorAdded += HandleCursorAdded;
      CursorManager.CursorRemoved += HandleCursorRemoved;

      foreach (BaseCursor cursor in CursorManager.Cursors)
      {
        cursor.VisibleChanged += HandleCursorChanged;
        cursor.PositionChanged += HandleCursorChanged;
        cursor.ColoredColorChanged += HandleCursorChanged;
        cursor.MonochromeColorChanged += HandleCursorChanged;
        cursor.MarkVisibleChanged += HandleCursorChanged;
        cursor.LegsVisibleChanged += HandleCursorChanged;
        cursor.StyleChanged += HandleCursorChanged;
        cursor.ActiveChanged += HandleCursorChanged;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Removes exactly the handlers added for each cursor, so the manager and its cursors stop
      // calling this layer; the step is skipped when there is no manager.
      if (disposing && CursorManager != null)
      {
        CursorManager.CursorAdded -= HandleCursorAdded;
        CursorManager.CursorRemoved -= HandleCursorRemoved;

        foreach (BaseCursor cursor in CursorManager.Cursors)
        {
          cursor.VisibleChanged -= HandleCursorChanged;
          cursor.PositionChanged -= HandleCursorChanged;
          cursor.ColoredColorChanged -= HandleCursorChanged;
          cursor.MonochromeColorChanged -= HandleCursorChanged;
          cursor.MarkVisibleChanged -= HandleCursorChanged;
          cursor.LegsVisibleChanged -= HandleCursorChanged;
          cursor.StyleChanged -= HandleCursorChanged;
          cursor.ActiveChanged -= HandleCursorChanged;
        }
      }

      base.Dispose(disposing);
    }

    #endregion


    #region methods

    public override ViewModelBase Clone(ViewModelBase parent)
    {
      return new BaseCursorLayerViewModel((BaseContentViewModel) parent, this);
    }

    /// <summary>
    /// Returns the manager's collection as it is, without making a copy here.
    /// </summary>
    public ICollection Cursors
    {
      get { return CursorManager.Cursors; }
    }

    /// <summary>
    /// Chooses MonochromeColor when Settings.Monochrome is set, otherwise ColoredColor.
    /// </summary>
    public virtual Color GetCursorColor(BaseCursor cursor)
    {
      return Settings.Monochrome ? cursor.MonochromeColor : cursor.ColoredColor;
    }

    /// <summary>
    /// Hooks the new cursor before raising CursorSetChanged, so changes made by a listener reacting
    /// to that event already arrive as CursorChanged. Exceptions are caught and discarded so they
    /// do not reach the manager that is raising CursorAdded.
    /// </summary>
    protected virtual void HandleCursorAdded(BaseCursorManager sender, BaseCursor cursor)
    {
      try
      {
        cursor.VisibleChanged += HandleCursorChanged;
        cursor.PositionChanged += HandleCursorChanged;
        cursor.ColoredColorChanged += HandleCursorChanged;
        cursor.MonochromeColorChanged += HandleCursorChanged;
        cursor.MarkVisibleChanged += HandleCursorChanged;
        cursor.LegsVisibleChanged += HandleCursorChanged;
        cursor.StyleChanged += HandleCursorChanged;
        cursor.ActiveChanged += HandleCursorChanged;

        OnCursorSetChanged();
      }
      catch {}
    }

    /// <summary>
    /// Unhooks the cursor before announcing the smaller set; exceptions are discarded as in
    /// HandleCursorAdded.
    /// </summary>
    protected virtual void HandleCursorRemoved(BaseCursorManager sender, BaseCursor cursor)
    {
      try
      {
        cursor.VisibleChanged -= HandleCursorChanged;
        cursor.PositionChanged -= HandleCursorChanged;
        cursor.ColoredColorChanged -= HandleCursorChanged;
        cursor.MonochromeColorChanged -= HandleCursorChanged;
        cursor.MarkVisibleChanged -= HandleCursorChanged;
        cursor.LegsVisibleChanged -= HandleCursorChanged;
        cursor.StyleChanged -= HandleCursorChanged;
        cursor.ActiveChanged -= HandleCursorChanged;

        OnCursorSetChanged();
      }
      catch {}
    }

    /// <summary>
    /// Shared by all eight cursor events, so listeners learn which cursor changed but not which
    /// property.
    /// </summary>
    protected virtual void HandleCursorChanged(BaseCursor sender)
    {
      try
      {
        OnCursorChanged(sender);
      }
      catch {}
    }

    /// <summary>
    /// GetCursorColor now returns the other colour, so every cursor is announced again.
    /// </summary>
    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();

      foreach (BaseCursor cursor in Cursors)
      {
        OnCursorChanged(cursor);
      }
    }

    protected virtual void OnCursorSetChanged()
    {
      CursorSetChanged?.Invoke(this);
    }

    protected virtual void OnCursorChanged(BaseCursor cursor)
    {
      CursorChanged?.Invoke(this, cursor);
    }

    #endregion
  }
}
