/*
 * Drop-down editor whose popup shows a read-only, multi-select tree list of messages with a Copy
 * context menu. InitializeComponent builds the popup, tree and menu and wires their events; the
 * constructor then calls the OnCreateColumns hook, so subclasses add columns to a tree that
 * already exists. Subclasses add nodes in OnUpdateMessageData, which the UpdateMessageData setter
 * calls before giving the message an automation id for its node. OnGetIconField names the column
 * that OnDrawCell fills with an icon. The Tag of the first selected node is copied into this
 * control's Tag.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;

using IXRORO.Common;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase;

#endregion

namespace IXRORO.Controls
{
  /// <summary>
  /// Summary description for MessageControl.
  /// </summary>
  public class MessageControlBase : PopupContainerEdit, ITestAutomation
  {
    #region Public Types

    public delegate void DrawCellDelegate( object sender, CustomDrawNodeCellEventArgs e );

    #endregion

    #region Declarations

    /// <summary>
    /// Raised for every tree cell being drawn, before the icon handling in OnDrawCell runs.
    /// </summary>
    public event DrawCellDelegate DrawCell;

    private readonly System.ComponentModel.Container components = null;
    
    /// <summary>
    /// Created in InitializeComponent, so it already exists when OnCreateColumns runs.
    /// </summary>
    protected IXRORO.DevXPress.XtraTreeList.TreeList treeList;
    protected System.Windows.Forms.ContextMenu contextMenu;
    protected System.Windows.Forms.MenuItem menuItemContextCopy;
    protected PopupContainerControl containerPopup;
    /// <summary>
    /// Disposing this control also disposes the controller assigned here.
    /// </summary>
    private IXRORO.DevXPress.XtraEditors.StyleController styleController;
    private string automationId;

    #endregion

    #region Constructor/Destructor

    protected MessageControlBase()
    {
      InitializeComponent();
      
      CreateColumns();
    }

    #endregion

    #region Properties

    public IXRORO.DevXPress.XtraEditors.StyleController StyleController
    {
      get
      {
        return styleController;
      }
      set
      {
        styleController = value;

        // Only direct children are visited; controls nested deeper do not receive the controller.
        foreach( Control child in Controls )
        {
          IXRORO.DevXPress.XtraEditors.ISupportStyleController childSupportStyleController = 
            child as IXRORO.DevXPress.XtraEditors.ISupportStyleController;

          if( childSupportStyleController != null )
          {
            childSupportStyleController.StyleController = styleController;
          }
        }

      }
    }

    #endregion

    #region Properties(ITableMessageControl)

    [
      Browsable( false ),
      DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ),
      DefaultValue( null )
    ]
    public IMessageRepository UpdateMessageData
    {
      // Each read returns a new placeholder repository with id -1, not the data last assigned.
      get
      {
        // nothing to serialize back from here.
        // only use this property for input

        return new MessageRepository( 
          -1,
          null,
          string.Empty,
          string.Empty,
          DateTime.Now,
          false );
      }
      set
      {
        // The subclass adds the message to the tree and returns the new node; when it returns
        // null, the message's automation id stays unchanged.
        TreeListNode tln = OnUpdateMessageData( value );

        // set unique id on it

        if( tln != null )
        {
          // Example: AutomationID "Msgs" and node Id 4 give "Msgs.RepositoryItem.4".
          value.AutomationID = 
            string.Format( "{0}.RepositoryItem.{1}", 
            this.AutomationID,
            tln.Id 
            );
        }
      }
    }

    /// <summary>
    /// Works as a trigger: reads always give false, assigning true clears every tree node, and
    /// assigning false does nothing.
    /// </summary>
    [
      Browsable( false ),
      DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ),
      DefaultValue( false )
    ]
    public bool ClearAllNodes
    {
      get
      {
        return false;
      }
      set
      {
        if( value )
        {
          treeList.ClearNodes();
        }
      }
    }

    #endregion

    #region Methods(Protected)

    /// <summary>
    /// Called once from the constructor after InitializeComponent; override it to add tree columns.
    /// </summary>
    protected virtual void OnCreateColumns()
    {
    }

    /// <summary>
    /// Names the column field in which OnDrawCell draws an icon; override it to turn the icon
    /// drawing on.
    /// </summary>
    protected virtual string OnGetIconField()
    {
      return string.Empty;
    }

    /// <summary>
    /// Override to add data as a tree node and return that node; a returned node gives the message
    /// an automation id based on the node's Id.
    /// </summary>
    protected virtual TreeListNode OnUpdateMessageData( 
      IMessageRepository data )
    {
      // nothing to do here

      return null; // no node
    }

    #endregion

    #region Methods

    /// <summary>
    /// Disposes the style controller and popup container and then nulls them, so a second Dispose
    /// call skips them.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if( disposing )
      {
        // dispose first

        if (styleController != null)
        {
          styleController.Dispose();
          styleController = null;
        }

        if( containerPopup != null )
        {
          containerPopup.Dispose();
          containerPopup = null;
        }

        if(components != null)
        {
          components.Dispose();
        }
      }

      base.Dispose( disposing );
    }
    #endregion

    #region Overrides(Protected)

    protected override void OnBindingContextChanged(EventArgs e)
    {
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize (e);

      if( containerPopup != null )
      {
        // Keeps the popup as wide as the edit box after every resize.
        containerPopup.Width = this.Width;
      }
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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.treeList = new IXRORO.DevXPress.XtraTreeList.TreeList();
      this.containerPopup = new IXRORO.DevXPress.XtraEditors.PopupContainerControl();
      this.contextMenu = new System.Windows.Forms.ContextMenu();
      this.menuItemContextCopy = new System.Windows.Forms.MenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.containerPopup)).BeginInit();
      this.containerPopup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
      this.SuspendLayout();
      // 
      // popupEdit
      // 
      this.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
      this.EditValue = string.Empty;
      this.Location = new System.Drawing.Point(0, 0);
      this.Name = "popupEdit";
      this.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
      this.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.Properties.Appearance.Options.UseBackColor = true;
      this.Properties.Appearance.Options.UseFont = true;
      this.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] {
                                                                                                   new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(((IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Combo | IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Plus) 
            | IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Minus))});
      this.Properties.PopupControl = this.containerPopup;
      this.Size = new System.Drawing.Size(232, 20);
      this.TabIndex = 0;
      // 
      // containerPopup
      // 
      this.containerPopup.Controls.Add(this.treeList);
      this.containerPopup.Location = new System.Drawing.Point(24, 74);
      this.containerPopup.Name = "containerPopup";
      this.containerPopup.Size = new System.Drawing.Size(232, 64);
      this.containerPopup.TabIndex = 1;
      // 
      // treeList
      // 
      this.treeList.ContextMenu = this.contextMenu;
      this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeList.Location = new System.Drawing.Point(0, 0);
      this.treeList.Name = "theTreeList";
      this.treeList.OptionsBehavior.Editable = false;
      this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.treeList.OptionsSelection.MultiSelect = true;
      this.treeList.OptionsView.ShowButtons = false;
      this.treeList.OptionsView.ShowColumns = false;
      this.treeList.OptionsView.ShowFocusedFrame = false;
      this.treeList.OptionsView.ShowHorzLines = false;
      this.treeList.OptionsView.ShowIndentAsRowStyle = true;
      this.treeList.OptionsView.ShowIndicator = false;
      this.treeList.OptionsView.ShowRoot = false;
      this.treeList.OptionsView.ShowVertLines = false;
      this.treeList.Size = new System.Drawing.Size(232, 64);
      this.treeList.TabIndex = 2;
      this.treeList.TreeLineStyle = IXRORO.DevXPress.XtraTreeList.LineStyle.Dot;
      this.treeList.SelectionChanged += new System.EventHandler(this.OnSelectionChanged);
      this.treeList.CustomDrawNodeCell += new IXRORO.DevXPress.XtraTreeList.CustomDrawNodeCellEventHandler(this.OnDrawCell);
      // 
      // contextMenu
      // 
      this.contextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                this.menuItemContextCopy});
      this.contextMenu.Popup += new System.EventHandler(this.OnContextCopyPopup);
      // 
      // menuItemContextCopy
      // 
      this.menuItemContextCopy.Index = 0;
      this.menuItemContextCopy.Text = "Copy";
      this.menuItemContextCopy.Click += new System.EventHandler(this.OnContextCopyClick);
      // 
      // TableMessageControl
      // 
      this.Size = new System.Drawing.Size(240, 20);
      ((System.ComponentModel.ISupportInitialize)(this.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.containerPopup)).EndInit();
      this.containerPopup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    #region Methods(Private)

    private void CreateColumns()
    {
      OnCreateColumns();
    }

    #endregion

    #region Eventhandler(Private)

    private void OnSelectionChanged(object sender, EventArgs e)
    {
      // Copies the first selected node's Tag into this control's Tag, or null when nothing is
      // selected, so callers can read the current message from Tag.
      if (treeList.Selection.Count > 0)
      {
        this.Tag = treeList.Selection[0].Tag;
      }
      else
      {
        this.Tag = null;
      }
    }

    private void OnDrawCell(object sender, CustomDrawNodeCellEventArgs e)
    {
      // fire up

      if( DrawCell != null )
      {
        // External handlers run first and see the cell before any icon is drawn.
        DrawCell( sender, e );
      }

      // Only the column named by OnGetIconField gets icon handling, and the image always comes
      // from the node's value in column 0.
      if( e.Column.FieldName.Equals( OnGetIconField() ) )
      {
        // determine what to draw in the cell

        Image image = null;

        Rectangle r = e.Bounds;
        // Narrows the area by 3 pixels on the left and right and leaves the height unchanged.
        r.Inflate( -3, 0 );

        if( e.Node.GetValue(0) is Image )
        {
          image = e.Node.GetValue(0) as Image;
        }

        if( image != null )
        {
          // Centers the image vertically: in a cell 20 pixels high, an image 16 pixels high starts
          // 2 pixels below the top.
          e.Graphics.DrawImage( image, r.Left, r.Top + ((r.Height - image.Height) / 2) );

          // do also draw the cell text only if there is some

          if( !DtmHelper.IsNullOrEmptyString( e.CellText ) )
          {
            // Moves the text past the image, then half the cell height, then 5 pixels more: a
            // 16-pixel image in a 20-pixel cell starts the text 31 pixels right of the narrowed
            // left edge.
            r.X = r.X + image.Width + e.Bounds.Height / 2 + 5;

            using( SolidBrush textBrush = new SolidBrush( treeList.ForeColor ) )
            using( StringFormat textFormat = new StringFormat() )
            {
              textFormat.LineAlignment = StringAlignment.Center;
              e.Graphics.DrawString( e.CellText, treeList.Font, textBrush, r, textFormat );
            }

            // Set only when text was drawn here; when there is an image but no text, the tree
            // still draws the cell itself.
            e.Handled = true;
          }
        }
      }
    }

    protected virtual void OnContextCopyPopup( object sender, EventArgs e )
    {
      // Copy is enabled only while at least one node is selected.
      menuItemContextCopy.Enabled = treeList.Selection.Count > 0;
    }

    /// <summary>
    /// Copies one line per selected node, joined by new lines, with the display text of each column
    /// whose value is a string; the text is put on the clipboard and stays there after the
    /// application exits.
    /// </summary>
    protected virtual void OnContextCopyClick( object sender, EventArgs e )
    {
      if( treeList.Selection.Count > 0 )
      {
        // collect text from selected nodes

        int col_cnt = treeList.Columns.Count;

        StringBuilder txt = new StringBuilder();

        foreach( TreeListNode node in treeList.Selection )
        {
          if( txt.Length > 0 )
          {
            txt.Append( Environment.NewLine );
          }

          for( int i = 0; i < col_cnt; i++ )
          {
            if( node.GetValue( i ) is String )
            {
              txt.Append( node.GetDisplayText( i ) );

              // A tab follows every copied cell that is not in the last column, and non-string
              // cells add nothing: values string, image, string give a, tab, c, while string,
              // string, image give a, tab, b, tab.
              if( i < col_cnt - 1 )
              {
                txt.Append( '\t' );
              }
            }
          }
        }

        // fill it in clipboard

        Clipboard.SetDataObject( txt.ToString(), true );
      }
    }

    #endregion
  }
}
