/*
 * Shows an array of enumeration items as a vertical column of GuiCheckBox controls, either as
 * independent flags or as a single-choice radio group. The selection is a ulong bit mask, and
 * EditValue mirrors it in the type of the object last assigned. RenderDataSource builds or reuses
 * the boxes and RenderEditValue pushes the mask to them; box changes come back through
 * OnGuiCheckBoxItemValueChanged. A non-reentrant lock drops that feedback during rendering, and
 * work asked for while the lock is held is replayed when it is released.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.DevXPress.XtraEditors.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
  public class GuiCheckListBox : GuiUserControl
  {
    public GuiCheckListBox()
    {
      // The container itself is not selectable; focus goes to the individual check boxes.
      SetStyle(ControlStyles.Selectable, false);

      _DataSource = null;
      _EditValue = null;
      _IsRadioGroup = false;
      _ReadOnly = false;
      _BrowseOnly = false;
      _EditValueInternal = 0;
      _EditValueInternalLock = 0;
      _SkipEditValueRendering = 0;
      _RenderDataSourcePending = false;
      _UpdateEditValuePending = false;
      _GuiCheckBoxItems = new ArrayList();

      BackColor = Color.Transparent;
      LookAndFeel.UseDefaultLookAndFeel = false;
      LookAndFeel.UseWindowsXPTheme = true;

      InitializeControlLayout();
    }

    #region Properties
    public bool IsRadioGroup
    {
      get
      {
        return _IsRadioGroup;
      }
      set
      {
        if (_IsRadioGroup != value)
        {
          _IsRadioGroup = value;
          OnIsRadioGroupChanged();
        }
      }
    }

    public IEddEnumItem[] DataSource
    {
      get
      {
        return _DataSource;
      }
      set
      {
        // An array whose items compare equal to the current ones causes no re-render and no
        // DataSourceChanged.
        if (!DataSourceEquals(_DataSource, value))
        {
          _DataSource = value;
          RenderDataSource();
          OnDataSourceChanged();
        }
      }
    }
    public event EventHandler DataSourceChanged;

    public object EditValue
    {
      get
      {
        return _EditValue;
      }
      set
      {
        // The object is kept as given so that EditValue keeps its type; null maps to a mask of 0,
        // and a non-integer fails the contract check.
        _EditValue = value;
        EditValueInternal = (value != null) ? ConvertToUniversalBitValue(value) : 0;
      }
    }
    public event EventHandler EditValueChanged;

    public bool ReadOnly
    {
      get
      {
        return _ReadOnly;
      }
      set
      {
        if (_ReadOnly != value)
        {
          _ReadOnly = value;
          RenderReadOnly();
          OnReadOnlyChanged();
        }
      }
    }

    public bool BrowseOnly
    {
      get
      {
        return _BrowseOnly;
      }
      set
      {
        if (_BrowseOnly != value)
        {
          // BrowseOnly re-renders the boxes but raises no ReadOnlyChanged.
          _BrowseOnly = value;
          RenderReadOnly();
        }
      }
    }
    public event EventHandler ReadOnlyChanged;

    protected ArrayList GuiCheckBoxItems
    {
      get
      {
        return _GuiCheckBoxItems;
      }
    }

    protected virtual void OnIsRadioGroupChanged()
    {
      RenderDataSource();
    }
    #endregion

    public ulong EditValueInternal
    {
      get
      {
        return _EditValueInternal;
      }
      set
      {
        // While the lock is held (for example during RenderDataSource), the new mask is not
        // stored. Only a pending flag is set, and ReleaseEditValueLock later reapplies the stored
        // EditValue instead.
        if (AcquireEditValueLock())
        {
          try
          {
            if (_EditValueInternal != value)
            {
              _EditValueInternal = value;
              if (_EditValue != null)
              {
                // EditValue follows the mask in its own type; for example, an int 5 becomes int 7.
                // A null EditValue stays null.
                _EditValue = Convert.ChangeType(value, _EditValue.GetType());
              }

              RenderEditValue();
              OnEditValueChanged();
            }
          }
          finally
          {
            ReleaseEditValueLock();
          }
        }
        else
        {
          UpdateEditValuePending = true;
        }
      }
    }

    protected virtual void RenderDataSource()
    {
      // While the lock is held, change events raised as boxes are set up are dropped by
      // OnGuiCheckBoxItemValueChanged.
      if (AcquireEditValueLock())
      {
        LayoutPanel.ArrangedElementImpl.SuspendLayout();
        try
        {
          if ((DataSource != null) && (DataSource.Length > 0))
          {
            for (int index = 0; index < DataSource.Length; index++)
            {
              GuiCheckBox item;
              // Boxes are reused by position. Only missing ones are created, set up and
              // subscribed, each exactly once.
              if (index < GuiCheckBoxItems.Count)
              {
                item = (GuiCheckBox)GuiCheckBoxItems[index];
              }
              else
              {
                item = CreateCheckBoxItem();
                item.AutoSize = true;
                item.ArrangedElementImpl.Padding = GuiPadding.Empty;
                item.ArrangedElementImpl.Margin = GuiPadding.Empty;
                GuiCheckBoxItems.Add(item);
                LayoutPanel.Controls.Add(item);
                item.EditValueChanged += new EventHandler(OnGuiCheckBoxItemValueChanged);
              }

              IEddEnumItem ds = DataSource[index];
              ulong value = ConvertToUniversalBitValue(ds.Value);
              item.Text = ds.Label;
              item.ToolTip = ds.Help;
              // BrowseOnly comes before ReadOnly because the box's BrowseOnly setter also writes
              // ReadOnly. The next line then keeps the box read-only if either list flag is set.
              item.BrowseOnly = BrowseOnly;
              item.Properties.ReadOnly = ReadOnly || BrowseOnly;
              item.Properties.ValueChecked = value;
              item.Properties.ValueGrayed = null;
              item.Properties.ValueUnchecked = 0ul;
              // Each box checks to its own value and unchecks to 0. In radio mode all boxes share
              // group index 1 and the one matching the mask is checked. In check mode a box gets
              // mask AND value: mask 5 with values 1, 2 and 4 gives 1, 0 and 4.
              if (IsRadioGroup)
              {
                item.Properties.CheckStyle = CheckStyles.Radio;
                if (((ulong)item.Properties.ValueChecked == EditValueInternal))
                {
                  item.Checked = true;
                }
                item.Properties.RadioGroupIndex = 1;
              }
              else
              {
                item.Properties.RadioGroupIndex = -1;
                item.Properties.CheckStyle = CheckStyles.Standard;
                item.EditValue = (EditValueInternal & value);
              }
            }

            // Surplus boxes are disposed from the end; a null or empty source disposes every box.
            while (GuiCheckBoxItems.Count > DataSource.Length)
            {
              GuiCheckBox item = (GuiCheckBox)GuiCheckBoxItems[GuiCheckBoxItems.Count - 1];
              GuiCheckBoxItems.RemoveAt(GuiCheckBoxItems.Count - 1);
              item.Dispose();
            }
          }
          else
          {
            foreach (GuiCheckBox item in GuiCheckBoxItems)
            {
              item.Dispose();
            }
            GuiCheckBoxItems.Clear();
          }
        }
        finally
        {
          LayoutPanel.ArrangedElementImpl.ResumeLayout();
          ReleaseEditValueLock();
        }
      }
      else
      {
        RenderDataSourcePending = true;
      }
    }

    protected virtual void RenderEditValue()
    {
      // Skipped while a box's own change is being applied, since that box already shows the new
      // state.
      if (ShouldRenderEditValue)
      {
        if (IsRadioGroup)
        {
          foreach (GuiCheckBox item in GuiCheckBoxItems)
          {
            if ((ulong)item.Properties.ValueChecked == EditValueInternal)
            {
              item.Checked = true;
              break;
            }
          }
        }
        else
        {
          foreach (GuiCheckBox item in GuiCheckBoxItems)
          {
            item.EditValue = (EditValueInternal & (ulong)item.Properties.ValueChecked);
          }
        }
      }
    }

    protected virtual void RenderReadOnly()
    {
      foreach (GuiCheckBox item in GuiCheckBoxItems)
      {
        item.BrowseOnly = BrowseOnly;
        item.Properties.ReadOnly = ReadOnly || BrowseOnly;
      }
    }

    private void OnGuiCheckBoxItemValueChanged(object sender, EventArgs e)
    {
      if (!IsEditValueLocked)
      {
        // The counter stops the EditValueInternal setter from re-rendering the boxes while this
        // box's change is applied.
        _SkipEditValueRendering++;
        try
        {
          GuiCheckBox item = sender as GuiCheckBox;
          DbC.RequireParameterNotNull(this, item);

          if (IsRadioGroup)
          {
            // Only the newly checked radio sets the mask; uncheck events are ignored.
            if (item.Checked)
            {
              EditValueInternal = (ulong)item.Properties.ValueChecked;
            }
          }
          else
          {
            // Clears or sets this box's bits. With mask 5, turning on value 2 gives 7, and turning
            // off value 4 gives 1.
            if ((ulong)item.EditValue == 0)
            {
              EditValueInternal &= ~(ulong)item.Properties.ValueChecked;
            }
            else
            {
              EditValueInternal |= (ulong)item.Properties.ValueChecked;
            }
          }
        }
        finally
        {
          _SkipEditValueRendering--;
        }
      }
    }

    protected virtual GuiCheckBox CreateCheckBoxItem()
    {
      return new GuiCheckBox();
    }

    #region Helpers
    protected ulong ConvertToUniversalBitValue(object value)
    {
      // Values must be integers; a negative such as -1 makes Convert.ToUInt64 throw, which is
      // reported through DbC.Fail and rethrown.
      DbC.Require(this, GuiHelper.IsInteger(value), @"The 'value' argument must be of an integer type.");
      try
      {
        return Convert.ToUInt64(value);
      }
      catch (Exception ex)
      {
        DbC.Fail(this, string.Format("The ConvertToUniversalBitValue({0}) method failed.", value), ex);
        throw ex;
      }
    }

    private bool DataSourceEquals(IEddEnumItem[] ds1, IEddEnumItem[] ds2)
    {
      // Two nulls are equal, and a null is never equal to an array. Arrays are compared first by
      // length, then element by element with CompareTo, so two empty arrays are equal.
      bool result = true;

      if ((ds1 != null) || (ds2 != null))
      {
        if ((ds1 != null) && (ds2 != null))
        {
          if (ds1.Length != ds2.Length)
          {
            result = false;
          }
          else
          {
            for (int index = 0; index < ds1.Length; index++)
            {
              if (ds1[index].CompareTo(ds2[index]) != 0)
              {
                result = false;
                break;
              }
            }
          }
        }
        else
        {
          result = false;
        }
      }
      return result;
    }
    #endregion

    #region Data layout
    private void InitializeControlLayout()
    {
      // The panel stacks the boxes top-down without wrapping, fills the control and auto-sizes.
      // Both layouts stay suspended until the panel has been added.
      _LayoutPanel = new FlowLayoutPanel();

      ArrangedElementImpl.SuspendLayout();
      LayoutPanel.ArrangedElementImpl.SuspendLayout();
      LayoutPanel.Name = "GuiCheckListBoxLayoutPanel";
      LayoutPanel.FlowDirection = FlowDirection.TopDown;
      LayoutPanel.WrapContents = false;
      LayoutPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      LayoutPanel.ArrangedElementImpl.AutoSize = true;
      LayoutPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
      LayoutPanel.ArrangedElementImpl.Padding = GuiPadding.Empty;
      LayoutPanel.ArrangedElementImpl.Margin = GuiPadding.Empty;
      LayoutPanel.Location = new Point(0, 0);
      LayoutPanel.Size = ClientSize;
      LayoutPanel.BackColor = Color.Transparent;
      ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      ArrangedElementImpl.AutoSize = true;

      Controls.Add(LayoutPanel);
      LayoutPanel.ArrangedElementImpl.ResumeLayout(false);
      ArrangedElementImpl.ResumeLayout(false);
    }
    #endregion

    #region Access to critical properties
    protected bool AcquireEditValueLock()
    {
      // Atomically moves the lock from 0 to 1 and reports whether this call did it. A nested
      // attempt, even on the same thread, fails.
      return Interlocked.CompareExchange(ref _EditValueInternalLock, 1, 0) == 0;
    }

    protected void ReleaseEditValueLock()
    {
      // The lock is cleared before the replays so they can acquire it again. A pending data-source
      // render runs before a pending edit value.
      _EditValueInternalLock = 0;
      if (RenderDataSourcePending)
      {
        RenderDataSourcePending = false;
        RenderDataSource();
      }
      if (UpdateEditValuePending)
      {
        UpdateEditValuePending = false;
        EditValue = EditValue;
      }
    }

    protected bool IsEditValueLocked
    {
      get
      {
        return _EditValueInternalLock > 0;
      }
    }

    protected bool ShouldRenderEditValue
    {
      get
      {
        return _SkipEditValueRendering == 0;
      }
    }

    protected bool RenderDataSourcePending
    {
      get
      {
        return _RenderDataSourcePending;
      }
      set
      {
        _RenderDataSourcePending = value;
      }
    }

    protected bool UpdateEditValuePending
    {
      get
      {
        return _UpdateEditValuePending;
      }
      set
      {
        _UpdateEditValuePending = value;
      }
    }

    protected FlowLayoutPanel LayoutPanel
    {
      get
      {
        return _LayoutPanel;
      }
    }
    #endregion

    #region Events
    protected virtual void OnDataSourceChanged()
    {
      if (DataSourceChanged != null)
      {
        DataSourceChanged(this, EventArgs.Empty);
      }
    }

    protected virtual void OnEditValueChanged()
    {
      if (EditValueChanged != null)
      {
        EditValueChanged(this, EventArgs.Empty);
      }
    }

    protected virtual void OnReadOnlyChanged()
    {
      if (ReadOnlyChanged != null)
      {
        ReadOnlyChanged(this, EventArgs.Empty);
      }
    }
    #endregion

    #region Attributes & properties
    private bool _ReadOnly;
    private bool _BrowseOnly;
    private bool _IsRadioGroup;
    /// <summary>
    /// _EditValueInternalLock is 0 or 1 and is set through Interlocked; _SkipEditValueRendering is
    /// a nesting counter.
    /// </summary>
    private ulong _EditValueInternal; private int _EditValueInternalLock; private int _SkipEditValueRendering;
    private bool _UpdateEditValuePending;
    private bool _RenderDataSourcePending;
    private IEddEnumItem[] _DataSource;
    private object _EditValue;
    private readonly ArrayList _GuiCheckBoxItems;
    private FlowLayoutPanel _LayoutPanel;
    #endregion
  }
}
