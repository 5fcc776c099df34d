/*
 * Tab control that responds only to left-button presses, exposes its selected page through the tab
 * page interface and copies its automation id into AccessibleName. SelectedTab works only with
 * TabPageControlBase pages.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraTab;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for TabControlBase.
  /// </summary>
  public class TabControlBase : XtraTabControl, ITabControl, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region Constructor/Destructor

    protected TabControlBase()
    {
    }

    #endregion
    
    #region Overrides(Protected)

    protected override void OnBindingContextChanged( EventArgs e )
    {
    }

    /// <summary>
    /// Presses of any other mouse button are dropped before the base handler runs.
    /// </summary>
    protected override void OnMouseDown( MouseEventArgs e )
    {
      if( e.Button == MouseButtons.Left )
      {
        base.OnMouseDown( e );
      }
    }

    #endregion

    #region ITabControl Implementation

    [
      Browsable( false ),
      DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ),
      DefaultValue( null )
    ]
    public new ITabPageControl SelectedTab
    {
      get
      {
        // Gives null when the current page is not a TabPageControlBase.
        return SelectedTabPage as TabPageControlBase;
      }
      set
      {
        // Values that are not TabPageControlBase, null included, are ignored and the selection
        // stays as it was.
        TabPageControlBase tabPage = value as TabPageControlBase;
        if( tabPage != null )
        {
          SelectedTabPage = tabPage;
        }
      }
    }

    #endregion

    #region ITestAutomation Implementation

    /// <summary>
    /// Declared with new, so it hides an inherited member of the same name; code that holds this
    /// object as its base type reaches that member instead.
    /// </summary>
    public new string AutomationID
    {
      get
      {
        return automationId;
      }
      set
      {
        automationId = value;
        AccessibleName = automationId;
      }
    }

    #endregion
  }
}
