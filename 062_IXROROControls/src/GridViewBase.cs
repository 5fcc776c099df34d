/*
 * Grid view tied to an owner grid control at construction, adding only an automation id for test
 * tools.
 */
#region Using Directives

using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraGrid;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for GridViewBase.
  /// </summary>
  public class GridViewBase : GridView, IGridView, ITestAutomation
  {
    #region Constructor/Destructor

    public GridViewBase( GridControl ownerGrid )
      : base( ownerGrid )
    {
    }

    #endregion

    #region ITestAutomation Implementation

    /// <summary>
    /// Stored value only; unlike the control classes, setting it does not copy the id into
    /// AccessibleName.
    /// </summary>
    public string AutomationID
    {
      get; set;
    }

    #endregion
  }
}
