using System;
using System.Windows.Forms;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
  /// <summary>
  /// Represents a gui form.
  /// </summary>
  public class GuiForm : DevExpress.XtraEditors.XtraForm, IGuiForm, IGuiArrangedElementSupport {
    /// <summary>
    /// Represents a gui form layout.
    /// </summary>
    public class GuiFormArrangedElement : ArrangedElement {
      /// <summary>
      /// Creates a new instance of <see cref="GuiForm.GuiFormArrangedElement"/>.
      /// </summary>
      /// <param name="control">If applicable, a reference to a control associated with the layout.</param>
      public GuiFormArrangedElement(GuiForm control)
        : base(control) {
        // Forms need the extended layout events turned on so the arranged element takes part in
        // their layout.
        this.ExtendedLayoutEventsEnabled = true;
      }
      /// <summary>
      /// Gets or sets a value indicating whether the control contains at least one child.
      /// </summary>
      public override bool HasChildren {
        get {
          // Counts only the children known to the arranged element, not the Windows Forms control
          // collection.
          return this.Children.Count > 0;
        }
      }

      /// <summary>
      /// Gets or sets a value indicating whether the control is automatically resized to fit its
      /// contents. 
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the control automatically resizes to fit its contents;
      /// otherwise, <see langword="false"/>.
      /// </value>
      /// <Remarks>
      /// The default is <see langword="false"/>
      /// </Remarks>
      public override bool AutoSize {
        get {
          return base.AutoSize;
        }
        set {
          if (value != this.AutoSize) {
            base.AutoSize = value;

            // Turning AutoSize off returns the form to the bounds last specified for it,
            // discarding any size the auto-size logic grew to. The cast assumes this element was
            // created for a GuiForm.
            if (!this.AutoSize) {
              GuiForm control = this.Control as GuiForm;
              control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
            }
            // note: when form gets a new auto-size value, we always want to 
            // reconsider the size, so bounds specified is ignored
            LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
          }
        }
      }
      /// <summary>
      /// Gets or sets a value indicating the behavior of the <see cref="GuiForm"/> when
      /// <see cref="GuiForm.AutoSize"/> is <see langword="true"/>.
      /// </summary>
      /// <value>
      /// The behavior of the <see cref="GuiForm"/> when <see cref="GuiForm.AutoSize"/> is
      /// <see langword="true"/>; default is
      /// <see cref="GuiAutoSizeMode.GrowOnly"/>.
      /// </value>
      public override GuiAutoSizeMode AutoSizeMode {
        get {
          return base.AutoSizeMode;
        }
        set {
          if (this.AutoSizeMode != value) {
            base.AutoSizeMode = value;

            // In design mode, or with no parent arranged element, this element is laid out itself;
            // otherwise the parent is, since a change in auto-size mode can change how the parent
            // arranges this child.
            ArrangedElement changingChild = ((((GuiForm)this.Control).DesignMode) || (this.ParentArrangedElement == null)) ? this : this.ParentArrangedElement;
            if (changingChild != null) {
              // Only the default layout engine is told to reinitialise the size part of the bounds
              // before the layout pass; other engines go straight to the layout.
              if (changingChild.LayoutEngine == GenericUI.Presentation.DxControls.Controls.Layout.DefaultLayout.Instance) {
                changingChild.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
              }
              LayoutTransaction.DoLayout(changingChild, this, PropertyNames.AutoSize);
            }
          }
        }
      }
      /// <summary>
      /// Overridden.
      /// <seealso cref="System.Windows.Forms.Control.PerformLayout(LayoutEventArgs)"/>
      /// </summary>
      /// <param name="e"><see cref="System.Windows.Forms.LayoutEventArgs"/></param>
      protected override void OnLayout(LayoutEventArgs e) {
        // Parent-grow sizing runs only when auto-sizing and there is no parent arranged element;
        // with a parent arranged element, the parent's layout decides the size instead.
        bool useParentGrow = this.AutoSize && this.ParentArrangedElement == null;
        if (useParentGrow) {
          int parentClientWidth = 0;
          int parentClientHeight = 0;

          Control parent = this.Control.Parent;
          if (parent != null) {
            // only fill out unspecified dimensions, as we know the parent
            // in these scenarios, we need to figure out the width/height
            if ((this.Dock == DockStyle.Top || this.Dock == DockStyle.Bottom) ||
                (this.Dock == DockStyle.Fill)) {
              parentClientWidth = parent.ClientSize.Width;
            }
            // Left, Right and Fill docking stretch it over the parent's height; a dimension left
            // at zero adds no minimum to the union.
            if ((this.Dock == DockStyle.Left || this.Dock == DockStyle.Right) ||
                (this.Dock == DockStyle.Fill)) {
              parentClientHeight = parent.ClientSize.Height;
            }
          }

          Size specifiedSizeSize = this.PreferredSize;
          // GrowOnly unions the preferred size with the current control size, and the other mode
          // with the parent's client width and/or height. Example: preferred 200x100, docked Top
          // in a 500-wide parent gives 500x100.
          Size sizeToGrowTo = LayoutUtils.UnionSizes(specifiedSizeSize,
                                                     this.AutoSizeMode == GuiAutoSizeMode.GrowOnly ? this.Control.Size : new Size(parentClientWidth, parentClientHeight));
          // set our bounds to the new value to force the AnchorLayout to compute
          // the right stuff.  This will reset our size to its original value.
          IArrangedElement element = this;
          // BoundsSpecified.None applies the grown size without recording it as the user-specified
          // size, so the specified bounds read when AutoSize is turned off stay intact.
          element.SetBounds(new Rectangle(this.Control.Left, this.Control.Top, sizeToGrowTo.Width, sizeToGrowTo.Height), BoundsSpecified.None);
        }

        // perform the base layout logic, which will use our new bounds.
        base.OnLayout(e);

        // if we are using parent grow logic, we want to restore our original
        // size after we're completed.
        if (useParentGrow && this.Control.Parent != null) {
          // Re-laying out the parent with this control as the affected element lets the parent
          // restore or reposition the bounds that were temporarily overwritten above.
          Control.Parent.PerformLayout(this.Control, PropertyNames.Bounds);
        }
      }

      /// returns the size of the client area as a proposed size. 
      internal override Size GetPreferredSizeCore(Size proposedSize) {
        // A form contains a nonclient area that we must take into account.  
        // The System.Windows.Forms.Control::GetPreferredSize() method is checking the client area.
        // The layout engine is lazy and just returns a preferred size of 0 and expects that control types override
        // GetPreferredSize and call SetBoundsCore.  The logic was fairly complex in WinForms and we are just fast 
        // pathing the size computation. 

        // Also need to include padding when computing.
        // requested size = (Size of non-client area) + padding + (proposedSize)
        Size nonClientAreaSize = this.SizeFromClientSize(Size.Empty) + Padding.Size;
        // The layout engine works in client coordinates, so the non-client area and padding are
        // removed first and added back on return. Example: proposed 400x300 with a 16x39 frame and
        // 10x10 padding gives the engine 374x251.
        Size constrainedSize = this.LayoutEngine.GetPreferredSize(this, proposedSize - nonClientAreaSize);

        return constrainedSize + nonClientAreaSize;
      }

    }

    private ArrangedElement _ArrangedElement = null;

    /// <summary>
    /// Creates a new instance of <see cref="GuiForm"/>.
    /// </summary>
    public GuiForm() {
    }
    /// <summary>
    /// Gets an <see cref="ArrangedElement"/> wrapped by the <see cref="GuiForm"/>.
    /// </summary>
    public ArrangedElement ArrangedElementImpl {
      get {
        // Created lazily on first use, because the base constructor can already call SetBoundsCore
        // or WndProc before this class's own construction is done.
        if (this._ArrangedElement == null)
          this._ArrangedElement = this.CreateArrangedElement();
        return this._ArrangedElement;
      }
    }
    /// <summary>
    /// Creates an arranged element associated with the gui component of this presentation instance.
    /// </summary>
    /// <returns>New <see cref="ArrangedElement"/> instance.</returns>
    protected virtual ArrangedElement CreateArrangedElement() {
      // Subclasses override this to supply their own arranged element; the result is cached and
      // created only once per form.
      return new GuiFormArrangedElement(this);
    }
    /// <summary>
    /// <see cref="System.Windows.Forms.Control.InitLayout"/>
    /// </summary>
    protected override void InitLayout() {
      base.InitLayout();
      // The base form is initialised first so the arranged element sees a fully set-up control.
      this.ArrangedElementImpl.InitLayout();
    }
    /// <summary>
    /// Overridden. Calls into the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement"/>'s SetBoundsCore
    /// method, where logic to invoke layout is executed.
    /// </summary>
    /// <param name="x">bounds.x to set</param>
    /// <param name="y">bounds.y to set</param>
    /// <param name="width">bounds.width to set</param>
    /// <param name="height">bounds.height to set</param>
    /// <param name="specified">bit flag indicating whether x,y,width,height was specified.</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) {
      // The base implementation is passed as a delegate so the arranged element can choose when,
      // or whether, the real bounds change happens around its layout logic.
      this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
    }
    /// <summary>
    /// Overridden. Calls into the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement"/>'s SetVisibleCore 
    /// method, where the visible bit is cached for certain optimizations.
    /// </summary>
    /// <param name="value">The Visible property</param>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override void SetVisibleCore(bool value) {
      this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
    }
    /// <summary>
    /// Overridden. Calls into the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement"/>'s OnVisibleChanged 
    /// method, where the layout system is notified of the visiblity change.
    /// </summary>
    /// <param name="e"><see cref="System.EventArgs.Empty"/></param>
    protected override void OnVisibleChanged(EventArgs e) {
      this.ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
    }
    /// <summary>
    /// Overridden. Call into the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout.ArrangedElement"/>'s WndProc 
    /// method where the Control gets a chance to step in and handle any messages that the 
    /// ArrangedElement does not support.
    /// </summary>
    /// <param name="m"><see cref="System.Windows.Forms.Message"/></param>
    protected override void WndProc(ref System.Windows.Forms.Message m) {
      // Messages that arrive after disposal are dropped entirely, without reaching either the
      // arranged element or the base handler.
      if (!this.IsDisposed) {
        this.ArrangedElementImpl.WndProc(ref m, new ArrangedElement.WndProcDelegate(base.WndProc));
      }
    }

    /// <summary>
    /// Adds control to the form.
    /// </summary>
    /// <param name="control"><see cref="ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl"/></param>
    public void AddControl(IGuiControl control) {
      // Only Windows Forms controls can be placed in the Controls collection, so any other
      // IGuiControl implementation breaks the contract before the cast below.
      DbC.Require(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));
      this.Controls.Add((Control) control);
    }

    #region IGuiForm interface

    /// <summary>
    /// Explicit interface members forward to the inherited form members so callers that use only
    /// the shared interfaces get the same events and state.
    /// </summary>
    event EventHandler IGuiForm.Closed {
      add { this.Closed += value; }
      remove { this.Closed -= value; }
    }

    #endregion

    #region IGuiControl interface

    string IGuiControl.Name {
      get { return base.Name; }
      set { base.Name = value; }
    }

    event EventHandler IGuiControl.Click {
      add { this.Click += value; }
      remove { this.Click -= value; }
    }

    bool IGuiControl.Enabled {
      get { return base.Enabled; }
      set { base.Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged {
      add { this.EnabledChanged += value; }
      remove { this.EnabledChanged -= value; }
    }

    bool IGuiControl.Visible {
      get { return base.Visible; }
      set { base.Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged {
      add { this.VisibleChanged += value; }
      remove { this.VisibleChanged -= value; }
    }

    #endregion

    #region IDisposedProperty

    bool IDisposedProperty.IsDisposed {
      get { return this.IsDisposed; }
    }

    #endregion
  }
}
