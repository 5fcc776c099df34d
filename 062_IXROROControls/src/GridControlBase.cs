/*
 * Extends the grid control with change tracking, a way to load table data while redraw is off, a
 * checked cell update, three notification events and an automation id. Data assigned through
 * TableDataSource goes as a table copy to the overridable OnUpdateTableDataSource while window
 * redraw is switched off, and then the grid is repainted. UpdateCellValue writes into the focused
 * cell and marks the control dirty only when the row commits. Subclasses raise the events through
 * the protected Fire methods, and errors in key handling are logged instead of thrown.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Windows.Forms;

using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.XtraGrid;
using IXRORO.DevXPress.XtraGrid.Views.Base;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
using IXRORO.Interface.Data.Presentation;

using BrinoLin.Infrastructure.Logging;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;
using CoreDataHelper = IXRORO.ComponentLayer.DataHelper;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for CustomGridControl.
  /// </summary>
  public class GridControlBase : GridControl, IGridControl, ITestAutomation
  {
    #region Declarations

    private string automationId;
    /// <summary>
    /// Created in InitializeComponent and disposed only when Dispose runs with disposing set to
    /// true.
    /// </summary>
    private System.ComponentModel.Container components;

    #endregion

    #region Constructor/Destructor

    protected GridControlBase()
    {
      // This call is required by the Windows.Forms Designer.

      InitializeComponent();

      // set isdirty to false at this point so that change by 
      // sorting, grouping and the like do not trigger database update.

      this.IsDirty = false;
    }

    /// <summary>
    /// Calls Dispose(false), which skips the components container and runs only the base disposal.
    /// </summary>
    ~GridControlBase()
    {
      Dispose(false);
      GC.SuppressFinalize(this);
    }

    #endregion

    #region IDataGridControl Implementation

    /// <summary>
    /// These events are raised only through the protected Fire methods below, which subclasses
    /// call.
    /// </summary>
    public event DroppedFileNameHandler DroppedFilename;
    public event PasteGridContentHandler PasteGridContent;
    public event ValueValidationHandler ValueValidation;

    #endregion

    #region ITestAutomation Implementation

    /// <summary>
    /// Explicit interface member, reachable only through an ITestAutomation reference; setting it
    /// also copies the id into AccessibleName.
    /// </summary>
    string ITestAutomation.AutomationID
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

    #region IDataGridControl methods

    [
      Browsable( false ),
      DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ),
      DefaultValue( null )
    ]
    public virtual ITableGridRepository TableDataSource
    {
      get
      {
        // Builds a new repository around the DataView's table on every read; any other data
        // source, null included, gives null.
        System.Data.DataView dataView = this.DataSource as System.Data.DataView;
        if( dataView != null )
        {
          return new TableGridRepository( dataView.Table );
        }

        return null;
      }
      set
      {
        // Sends WM_SETREDRAW with wParam 0 to turn redraw off; the update runs only when the value
        // is not null and this call returns zero, otherwise the assignment is ignored.
        if(
          value != null &&
          IntPtr.Zero == CoreDataHelper.SendMessage( 
                           this.Handle, 
                           CoreDataHelper.WM_SETREDRAW, 
                           IntPtr.Zero, 
                           IntPtr.Zero ) )
        {
          // Subclasses get a copy of the table and no display formats; the base hook does nothing.
          this.OnUpdateTableDataSource( value.DataTableCopy, null );

          // Turns redraw back on with wParam 1; without this step the grid would stay unpainted.
          CoreDataHelper.SendMessage( 
            this.Handle, 
            CoreDataHelper.WM_SETREDRAW, 
            new IntPtr( 0x0001 ), 
            IntPtr.Zero );

          // Painting was held back during the load, so the control and its children are
          // invalidated and repainted at once.
          this.Invalidate(true);
          this.Refresh();
        }
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Cleared by the constructor and set to true only by a successful UpdateCellValue.
    /// </summary>
    protected bool IsDirty
    {
      get; set;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Returns false without touching the view when the focused row or column handle is negative,
    /// and also when UpdateCurrentRow rejects the row; IsDirty changes only on success.
    /// </summary>
    public bool UpdateCellValue( GridView view, object val )
    {
      bool bSuccess = false;
      
      if(
        view.FocusedRowHandle >= 0 &&
        view.FocusedColumn.ColumnHandle >= 0
      )
      {
        view.SetRowCellValue( view.FocusedRowHandle, view.FocusedColumn, val );
        bSuccess = view.UpdateCurrentRow();

        if( bSuccess )
        {
          // continue to do whatever is needed to track this row as modified

          IsDirty = true;
        }
      }

      return bSuccess;
    }

    #endregion

    #region Overrides

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #endregion

    #region Methods(Protected)

    protected void FireDroppedFilename( object sender, string filename )
    {
      // fire up

      if( DroppedFilename != null )
      {
        DroppedFilename( sender, filename );
      }
    }

    protected void FirePasteGridContent( 
      object sender, 
      int startRowIndex, 
      int startColumnIndex, 
      object data
    )
    {
      // fire up

      if( PasteGridContent != null )
      {
        PasteGridContent( sender, startRowIndex, startColumnIndex, data );
      }
    }

    protected void FireValueValidation( object sender, object val, bool isValid )
    {
      // fire up

      if( ValueValidation != null )
      {
        ValueValidation( sender, val, isValid );
      }
    }

    #endregion

    #region Overrides(Protected)

    /// <summary>
    /// Empty and does not call the base, so the base grid never handles binding-context changes.
    /// </summary>
    protected override void OnBindingContextChanged( EventArgs e )
    {
    }

    /// <summary>
    /// Receives the table on each TableDataSource assignment while redraw is off.
    /// </summary>
    protected virtual void OnUpdateTableDataSource( DataTable dataTable, IList displayFormats )
    {
    }

    /// <summary>
    /// Exceptions from base key handling are logged through Log.Error and swallowed, so the caller
    /// never sees them; OnKeyPress does the same for character input.
    /// </summary>
    protected override void OnKeyDown( KeyEventArgs e )
    {
      try
      {
        base.OnKeyDown( e );
      }
      catch( Exception x )
      {
        Log.Error( this, x.Message, x );
      }
    }

    protected override void OnKeyPress( KeyPressEventArgs e )
    {
      try
      {
        base.OnKeyPress( e );
      }
      catch( Exception x )
      {
        Log.Error( this, x.Message, x );
      }
    }

    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
    }

    #endregion
  }
}
