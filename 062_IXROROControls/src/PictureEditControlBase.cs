/*
 * Picture editor that ignores binding-context changes, copies its automation id into
 * AccessibleName and exposes its image as StateImage. Assignments to StateImage go through the
 * virtual OnSetImage, so subclasses can change or replace the image before the editor shows it.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for CustomPictureControl.
  /// </summary>
  public class PictureEditControlBase : PictureEdit, IPictureControl, ITestAutomation
  {
    #region Declarations

    private string automationId;

    #endregion

    #region Constructor/Destructor

    protected PictureEditControlBase()
    {
    }

    #endregion
    
    #region Overrides(Protected)

    /// <summary>
    /// Does not call the base, so binding-context changes are ignored.
    /// </summary>
    protected override void OnBindingContextChanged(EventArgs e)
    {
    }

    #endregion

    #region IPictureControl implementation

    [
      Browsable( false ),
      DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ),
      DefaultValue( null )
    ]
    public Image StateImage
    {
      // Reads Image directly, so it returns whatever OnSetImage last stored, which can differ from
      // the value assigned.
      get
      {
        return this.Image;
      }
      set
      {
        OnSetImage( value );
      }
    }

    #endregion

    #region Methods(Protected)

    /// <summary>
    /// By default stores the given image in the editor as it is.
    /// </summary>
    protected virtual void OnSetImage( Image image )
    {
      this.Image = image;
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
