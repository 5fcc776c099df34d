/*
 * Split container that meets its interface with minimal members: DockStyle maps straight to Dock,
 * while OnIdle and both AddToLayoutMgr overloads do nothing. It also ignores binding-context
 * changes and copies its automation id into AccessibleName.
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
  /// Summary description for SplitContainerControlBase.
  /// </summary>
  public class SplitContainerControlBase : SplitContainerControl, ISplitContainerControl, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region ISplitContainerControl Implementation

    /// <summary>
    /// Empty virtual hook that subclasses may override.
    /// </summary>
    public virtual void OnIdle() { }

    public System.Windows.Forms.DockStyle DockStyle
    {
      get { return this.Dock; }
      set { this.Dock = value; }
    }

    /// <summary>
    /// Takes the control and its adjustment percentages but uses none of them; the overload with
    /// padding below does the same.
    /// </summary>
    public void AddToLayoutMgr( Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct )
    {
    }

    public void AddToLayoutMgr( Control ctrl, uint leftAdjustPct, uint topAdjustPct, 
                                    uint rightAdjustPct, uint bottomAdjustPct, uint padding )
    {
    }

    #endregion

    #region Overrides(Protected)

    /// <summary>
    /// Does not call the base, so binding-context changes are ignored.
    /// </summary>
    protected override void OnBindingContextChanged( EventArgs e ) { }

    #endregion

    #region ITestAutomation Implementation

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
