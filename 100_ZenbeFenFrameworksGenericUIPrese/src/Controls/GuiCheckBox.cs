/*
 * Extends a check-edit control so that its check glyphs come from two shared image strips, one for
 * the read-only state and one for the editable state, and so that it takes part in the framework's
 * arranged-element layout. A properties-changed handler picks the glyph set and fore colour and
 * then resets the check style to user-defined, remembering whether radio style was asked for. It
 * runs once from the constructor, again on each property change, and on enabled changes while
 * read-only. Layout calls go through a nested arranged element that is created on first use.
 */
using System;
using System.Reflection;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Repository;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
  public class GuiCheckBox : CheckEdit, IGuiControl, IGuiArrangedElementSupport
  {
    public GuiCheckBox()
    {
      _UseRadioStyle = false;
      _InternalPropertiesChange = false;

      // Reading ArrangedElementImpl here creates the element through the virtual
      // CreateArrangedElement, so an override runs before any derived constructor body.
      ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;

      RepositoryItem properties = Properties;
      properties.BeginUpdate();
      // The ControlText fore colour is stored but switched off; the handler turns UseForeColor on
      // only while the box is truly read-only and enabled.
      properties.Appearance.ForeColor = SystemColors.ControlText;
      properties.Appearance.Options.UseForeColor = false;
      Properties.CheckStyle = CheckStyles.UserDefined;
      properties.EndUpdate();

      // No change notification reached the handler before this subscription, so it is called
      // directly once to apply the initial glyphs.
      PropertiesChanged += new EventHandler(OnGuiCheckBoxPropertiesChanged);
      OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
    }

    protected override void UpdateViewInfoState(bool useValidMouse)
    {
      if (Properties.ReadOnly)
      {
        useValidMouse = false;
      }

      base.UpdateViewInfoState(useValidMouse);
    }

    protected override void OnEnabledChanged(EventArgs e)
    {
      base.OnEnabledChanged(e);
      // The handler's fore-colour choice depends on Enabled, so a read-only box must be
      // re-evaluated when Enabled flips.
      if (Properties.ReadOnly)
      {
        OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
      }
    }

    /// <summary>
    /// Created on first access and cached; the constructor, InitLayout, SetVisibleCore and AutoSize
    /// all share this one instance.
    /// </summary>
    public ArrangedElement ArrangedElementImpl
    {
      get
      {
        if (_ArrangedElement == null)
        {
          _ArrangedElement = CreateArrangedElement();
        }
        return _ArrangedElement;
      }
    }

    protected virtual ArrangedElement CreateArrangedElement()
    {
      return new GuiCheckBoxArrangedElement(this);
    }

    /// <summary>
    /// Called to initialize the layout of this element.
    /// </summary>
    protected override void InitLayout()
    {
      base.InitLayout();
      ArrangedElementImpl.InitLayout();
    }

    /// <summary>
    /// Handles changes to the visibility of the control.
    /// </summary>
    /// <param name="value">If visible is true, the control is made visible; otherwise
    /// it is hidden.</param>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected override void SetVisibleCore(bool value)
    {
      ArrangedElementImpl.SetVisibleCore(value, base.SetVisibleCore);
    }

    public bool AutoSize
    {
      get
      {
        return ArrangedElementImpl.AutoSize;
      }
      set
      {
        ArrangedElementImpl.AutoSize = value;
      }
    }

    /// <summary>
    /// Browse-only is stored as AllowFocused being false. The setter acts only on a real change:
    /// setting true clears AllowFocused, sets ReadOnly and removes Selectable, while setting false
    /// restores them and also clears ReadOnly.
    /// </summary>
    public bool BrowseOnly
    {
      get
      {
        return !Properties.AllowFocused;
      }
      set
      {
        if (Properties.AllowFocused == value)
        {
          Properties.AllowFocused = !value;
          Properties.ReadOnly = value;
          SetStyle(ControlStyles.Selectable, !value);
        }
      }
    }

    private void OnGuiCheckBoxPropertiesChanged(object sender, EventArgs e)
    {
      // The assignments below change Properties and would raise PropertiesChanged again, so this
      // flag blocks re-entry.
      if (!_InternalPropertiesChange)
      {
        _InternalPropertiesChange = true;

        RepositoryItem properties = Properties;
        properties.BeginUpdate();
        try
        {
          // Only a box that is read-only but still focusable counts as truly read-only. For
          // example, ReadOnly with AllowFocused true gives true, and ReadOnly with AllowFocused
          // false (browse-only) gives false, so that box keeps the editable glyphs.
          bool isReadOnlyReal = (properties.ReadOnly && !BrowseOnly);
          bool shouldUseReadOnlyForeColor = (isReadOnlyReal && Enabled);
          if (properties.Appearance.Options.UseForeColor != shouldUseReadOnlyForeColor)
          {
            properties.Appearance.Options.UseForeColor = shouldUseReadOnlyForeColor;
          }

          if (Properties.CheckStyle != CheckStyles.UserDefined)
          {
            _UseRadioStyle = (Properties.CheckStyle == CheckStyles.Radio);
          }

          if (isReadOnlyReal)
          {
            // In each strip, images 3 and 4 are the radio unchecked and checked glyphs with no
            // grayed glyph, and images 0 to 2 are the check-box unchecked, grayed and checked
            // glyphs.
            if (_UseRadioStyle)
            {
              Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[3];
              Properties.PictureGrayed = null;
              Properties.PictureChecked = _ReadOnlyGlyphs.Images[4];
            }
            else
            {
              Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[0];
              Properties.PictureGrayed = _ReadOnlyGlyphs.Images[1];
              Properties.PictureChecked = _ReadOnlyGlyphs.Images[2];
            }
          }
          else
          {
            if (_UseRadioStyle)
            {
              Properties.PictureUnchecked = _EditableGlyphs.Images[3];
              Properties.PictureGrayed = null;
              Properties.PictureChecked = _EditableGlyphs.Images[4];
            }
            else
            {
              Properties.PictureUnchecked = _EditableGlyphs.Images[0];
              Properties.PictureGrayed = _EditableGlyphs.Images[1];
              Properties.PictureChecked = _EditableGlyphs.Images[2];
            }
          }
          Properties.CheckStyle = CheckStyles.UserDefined;
        }
        finally
        {
          properties.EndUpdate();
          _InternalPropertiesChange = false;
        }
      }
    }

    public class GuiCheckBoxArrangedElement : ArrangedElement
    {
      public GuiCheckBoxArrangedElement(GuiCheckBox control) : base(control)
      {
      }

      public override bool AutoSize
      {
        get
        {
          return base.AutoSize;
        }
        set
        {
          // Turning auto-size off puts the control back to its last specified size before the
          // layout pass.
          if (value != AutoSize)
          {
            base.AutoSize = value;
            if (!AutoSize)
            {
              Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
            }
            LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
          }
        }
      }

      public override GuiAutoSizeMode AutoSizeMode
      {
        get
        {
          return base.AutoSizeMode;
        }
        set
        {
          if (AutoSizeMode != value)
          {
            base.AutoSizeMode = value;
            // Outside design mode, the layout runs on the parent element when there is one;
            // otherwise it runs on this element. The default engine is first re-initialized for
            // size.
            ArrangedElement element = !((GuiCheckBox)Control).DesignMode && (ParentArrangedElement != null) ? ParentArrangedElement : this;
            if (element != null)
            {
              if (element.LayoutEngine == DefaultLayout.Instance)
                element.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
              LayoutTransaction.DoLayout(element, this, PropertyNames.AutoSize);
            }
          }
        }
      }

      public override Size GetPreferredSize(Size proposedSize)
      {
        // A proposed width or height of exactly 1 is treated as 0, so (1, 40) becomes (0, 40)
        // before the base calculation.
        if (proposedSize.Width == 1)
          proposedSize.Width = 0;
        if (proposedSize.Height == 1)
          proposedSize.Height = 0;
        return base.GetPreferredSize(proposedSize);
      }

      internal override Size GetPreferredSizeCore(Size proposedSize)
      {
        // CalcBestSize plus padding, combined with MinimumSize by UnionSizes. For example, a best
        // size of 60x17 with padding 2 on every side gives 64x21.
        return LayoutUtils.UnionSizes((Control as GuiCheckBox).CalcBestSize() + Padding.Size, MinimumSize);
      }
    }

    /// <summary>
    /// Static, so every instance shares the same two collections, indexed 0 to 4 by the properties
    /// handler.
    /// </summary>
    private static readonly ImageCollection _ReadOnlyGlyphs;
    private static readonly ImageCollection _EditableGlyphs;

    private bool _UseRadioStyle;

    private bool _InternalPropertiesChange;

    /// <summary>
    /// Each strip is loaded once from an embedded resource. ImageSize is set before AddImageStrip
    /// so that the strip is split into 15 by 16 images.
    /// </summary>
    static GuiCheckBox()
    {
      _ReadOnlyGlyphs = new ImageCollection();
      _ReadOnlyGlyphs.BeginInit();
      _ReadOnlyGlyphs.ImageSize = new Size(15, 16);
      using (Stream input = typeof (GuiCheckBox).Assembly.GetManifestResourceStream(@"ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Resources.checkbox_readonly_glyphs.png"))
      {
        _ReadOnlyGlyphs.AddImageStrip(Image.FromStream(input));
      }
      _ReadOnlyGlyphs.EndInit();

      _EditableGlyphs = new ImageCollection();
      _EditableGlyphs.BeginInit();
      _EditableGlyphs.ImageSize = new Size(15, 16);
      using (Stream input = typeof(GuiCheckBox).Assembly.GetManifestResourceStream(@"ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Resources.checkbox_editable_glyphs.png"))
      {
        _EditableGlyphs.AddImageStrip(Image.FromStream(input));
      }
      _EditableGlyphs.EndInit();
    }

    private ArrangedElement _ArrangedElement;

    #region Implementation of IGuiControl interface
    /// <summary>
    /// These explicit interface members forward to the matching Control members and events.
    /// </summary>
    string IGuiControl.Name
    {
      get { return Name; }
      set { Name = value; }
    }

    event EventHandler IGuiControl.Click
    {
      add { Click += value; }
      remove { Click -= value; }
    }

    bool IGuiControl.Enabled
    {
      get { return Enabled; }
      set { Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add { EnabledChanged += value; }
      remove { EnabledChanged -= value; }
    }

    bool IGuiControl.Visible
    {
      get { return Visible; }
      set { Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add { VisibleChanged += value; }
      remove { VisibleChanged -= value; }
    }
    #endregion

    #region Implementation of IDisposedProperty interface
    bool IDisposedProperty.IsDisposed
    {
      get { return IsDisposed; }
    }
    #endregion
  }
}
