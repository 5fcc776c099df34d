/*
 * Masked text box created for an owning edit control. It ignores binding-context changes, exposes
 * the standard accessibility object and copies its automation id into AccessibleName.
 */
#region Using Directives

using System;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for MaskBoxControlBase.
  /// </summary>
  public class MaskBoxControlBase : TextBoxMaskBox, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region Constructor/Destructor

    public MaskBoxControlBase( EditControlBase owner )
      : base(owner)
    {
    }
    #endregion
    
    #region Overrides(Protected)

    /// <summary>
    /// Does not call the base, so binding-context changes are ignored.
    /// </summary>
    protected override void OnBindingContextChanged( EventArgs e )
    {
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Returns the standard Windows Forms accessible object for this control, so accessibility
    /// clients read the AccessibleName set through AutomationID.
    /// </summary>
    protected override AccessibleObject CreateAccessibilityInstance()
    {
      return new ControlAccessibleObject( this );
    }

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
