/*
 * Tab page that responds only to left-button presses, ignores binding-context changes and copies
 * its automation id into AccessibleName.
 */
#region Using Directives

using System;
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
  /// Summary description for TabPageControlBase.
  /// </summary>
  public class TabPageControlBase : XtraTabPage, ITabPageControl, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region Constructor/Destructor

    protected TabPageControlBase()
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

    #region ITestAutomation Implementation

    /// <summary>
    /// The setter keeps automationId and AccessibleName equal.
    /// </summary>
    public string AutomationID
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
