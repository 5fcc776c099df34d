/*
 * Adapts a GuiButton to the IEddEditDisplayButton interface without adding behavior of its own.
 * Each explicit interface member below forwards to the matching inherited member. Callers holding
 * the button through IGuiButton, IGuiControl or IDisposedProperty therefore read and change the
 * same name, state and events as callers using the control directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// Provides a <see cref="GuiButton"/> implementation of <see cref="IEddEditDisplayButton"/>.
  /// </summary>
  [ToolboxItem(true)]
  [Serializable]
  public class EddEditDisplayButton : GuiButton, IEddEditDisplayButton
  {
    #region Construction and destruction

    /// <summary>
    /// Initializes a new instance of the <see cref="EddEditDisplayButton"/> class.
    /// </summary>
    public EddEditDisplayButton()
    {
    }

    #endregion

    #region Implementation of IGuiButton

    /// <summary>
    /// Handlers added here go straight onto the control's own TextChanged event, so a handler can
    /// be removed through either path.
    /// </summary>
    event EventHandler IGuiButton.TextChanged
    {
      add { base.TextChanged += value; }
      remove { base.TextChanged -= value; }
    }

    #endregion

    #region Implementation of IGuiControl

    /// <summary>
    /// Explicit implementations keep these members off the class's public surface while sharing the
    /// inherited values.
    /// </summary>
    string IGuiControl.Name
    {
      get { return base.Name; }
      set { base.Name = value; }
    }

    event EventHandler IGuiControl.Click
    {
      add { base.Click += value; }
      remove { base.Click -= value; }
    }

    bool IGuiControl.Enabled
    {
      get { return base.Enabled; }
      set { base.Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add { base.EnabledChanged += value; }
      remove { base.EnabledChanged -= value; }
    }

    bool IGuiControl.Visible
    {
      get { return base.Visible; }
      set { base.Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add { base.VisibleChanged += value; }
      remove { base.VisibleChanged -= value; }
    }

    #endregion

    #region Implementation of IDisposedProperty

    /// <summary>
    /// Reports the inherited disposal state, which turns true once the control has been disposed.
    /// </summary>
    bool IDisposedProperty.IsDisposed
    {
      get { return base.IsDisposed; }
    }

    #endregion
  }
}
