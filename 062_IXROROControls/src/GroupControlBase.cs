/*
 * Group box control that ignores binding-context changes and keeps an automation id, copying each
 * assigned id into AccessibleName so accessibility-based tools can find the control.
 */
#region Using Directives

using System;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for GroupControlBase.
  /// </summary>
  public class GroupControlBase : GroupControl, IGroupControl, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region Constructor/Destructor

    protected GroupControlBase()
    {
    }

    #endregion
    
    #region Overrides(Protected)

    /// <summary>
    /// Empty and does not call the base, so the base class never handles binding-context changes.
    /// </summary>
    protected override void OnBindingContextChanged( EventArgs e )
    {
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
