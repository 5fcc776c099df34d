using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.Common;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    /// <summary>
    /// A control that allows to choose an entry by selecting it from a combo box with a
    /// tree list on a pop up window.  A combo box is a control that allows the users to choose one
    /// option from a drop-down list of options.
    /// </summary>
    public class ComboColumnList : BaseControl
    {
        #region Fields
        /// <summary>
        /// Supports a drop-down list to the right of the edit box if pressed, pops up a
        /// user-defined control.
        /// </summary>
        protected PopupContainerEditControlBase popupCE;

        /// <summary>
        /// Gets and sets the columns to display in the tree list.
        /// </summary>
        protected TreeListColumn colIcon;

        /// <summary>
        /// Gets and sets the columns to display in the tree list.
        /// </summary>
        protected TreeListColumn colParamSeverity;

        /// <summary>
        /// Gets and sets the columns to display in the tree list.
        /// </summary>
        protected TreeListColumn colParamTimestamp;

        /// <summary>
        /// Gets and sets the columns to display in the tree list.
        /// </summary>
        protected TreeListColumn colParamMessage;

        /// <summary>
        /// Gets and sets the data to display in the tree list.
        /// </summary>
        protected TreeListControlBase theTreeList;

        /// <summary>
        /// Represents a shortcut menu.
        /// </summary>
        protected ContextMenu contextMenu;

        /// <summary>
        /// Represents a container control to handle popup windows.
        /// </summary>
        protected PopupContainerControlBase container2popup;

        /// <summary>
        /// Represents a shortcut menu command.
        /// </summary>
        protected MenuItem menuItemContextCopy;
        #endregion

        #region Properties
        /// <summary>
        /// Holds the style controller last assigned; the setter pushes it only to child controls
        /// present at assignment time, so controls added later keep their own style.
        /// </summary>
        IXRORO.DevXPress.XtraEditors.StyleController mStyleCtrlr;
        public IXRORO.DevXPress.XtraEditors.StyleController StyleController { get { return mStyleCtrlr; } set { mStyleCtrlr = value; foreach (System.Windows.Forms.Control ctrl in this.Controls) { if (ctrl is IXRORO.DevXPress.XtraEditors.ISupportStyleController) { ((IXRORO.DevXPress.XtraEditors.ISupportStyleController)ctrl).StyleController = mStyleCtrlr; } } } }
        /// <summary>
        /// Gets the text of the control. 
        /// </summary>
        public override string Text
        { 
            // Text is stored only in the edit box; the control's own base Text is never written.
            get { return this.popupCE.Text; }
            set { this.popupCE.Text = value; }
        }

        /// <summary>
        /// Gets and sets the text of the tooltip (title).
        /// </summary>
        public string TooltipText 
        {
            get { return this.popupCE.ToolTipTitle; }
            set { this.popupCE.ToolTipTitle = value; }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new instance of ComboColumnList.
        /// </summary>
        public ComboColumnList()
        {
            InitializeComponent();
        }


        #endregion

        #region Events

        /// <summary>
        /// Delegate to be invoked when a cell of the tree list is drawn.
        /// </summary>
        public delegate void DrawCellDelegate(object sender, CustomDrawNodeCellEventArgs e);
        /// <summary>
        /// Event invoked when a cell of the tree list is drawn (delegates CustomDrawNodeCell).
        /// </summary>
        public event DrawCellDelegate DrawCell;
 
        /// <summary>
        /// Event raised when popupCE.QueryResultValue event is raised.
        /// </summary>
        public event IXRORO.DevXPress.XtraEditors.Controls.QueryResultValueEventHandler QueryResultValue;
        #endregion

        #region Methods

        /// <summary>
        /// Raises the DrawCell event.
        /// </summary>
        protected void OnDrawCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Call the event if exist subscriptions
            if (DrawCell != null)
            {
                DrawCell(sender, e);
            }

            // Check if we are the icon column that has an image
            if (e.Column.FieldName.Equals("(:"))
            {
                // Works on a copy of the cell bounds, shrunk by 3 pixels on each side, so the
                // image does not touch the cell edges.
                Rectangle bounds = e.Bounds;
                bounds.Inflate(-3, 0);
                Image image = null;
                // If image can't be retrieved it will stay null
                try
                {
                    // Column 0 holds the icon object set by AddDataRow; a failing lookup leaves
                    // the image null and the cell is drawn as usual.
                    image = e.Node.GetValue(0) as Image;
                }
                catch (Exception)
                {
                }

                // If we successfully retrieved an image
                if (image != null)
                {
                    // Draw image to the left
                    e.Graphics.DrawImage(image, bounds.Left, bounds.Top + (bounds.Height - image.Height) / 2);

                    // If there is a value to draw, shift it to start after the image.
                    // We also need to set the Handled property to true, otherwise the treeview will
                    // draw the original text over our image.
                    if (!DtmHelper.IsNullOrEmptyString(e.CellText))
                    {
                        // The shifted bounds are never used for drawing, so setting Handled
                        // suppresses the cell text instead of moving it. For a 16-pixel image in a
                        // 20-pixel row the offset would be 16 + 10 + 5 = 31.
                        bounds.X += image.Width + e.Bounds.Height / 2 + 5;
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Releases all resources used by this instance.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to inform the method caller that this method is called by the Dispose
        /// method; <c>false</c> indicates that this method operator is called by runtime
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the popup, tree list and menu are
            // released through the Controls collection by the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Constructs the control and initializes it with a default tree list properties
        /// and a popup window with a context menu (allows the user to copy to the clipboard).
        /// </summary>
        private void InitializeComponent()
        {
            popupCE = new PopupContainerEditControlBase();
            container2popup = new PopupContainerControlBase();
            theTreeList = new TreeListControlBase();
            colIcon = new TreeListColumn();
            colParamSeverity = new TreeListColumn();
            colParamTimestamp = new TreeListColumn();
            colParamMessage = new TreeListColumn();
            contextMenu = new ContextMenu();
            menuItemContextCopy = new MenuItem();
            ((System.ComponentModel.ISupportInitialize)(popupCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(container2popup)).BeginInit();
            container2popup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(theTreeList)).BeginInit();
            SuspendLayout();
            // 
            // popupCE
            // 
            popupCE.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            popupCE.EditValue = string.Empty;
            popupCE.Location = new Point(0, 0);
            popupCE.Name = "popupCE";
            popupCE.Properties.Appearance.BackColor = Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            popupCE.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            popupCE.Properties.Appearance.Options.UseBackColor = true;
            popupCE.Properties.Appearance.Options.UseFont = true;
            popupCE.Properties.Buttons.AddRange(
                new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            popupCE.Properties.PopupControl = container2popup;
            popupCE.Size = new Size(232, 20);
            popupCE.TabIndex = 0;
            popupCE.QueryResultValue += new IXRORO.DevXPress.XtraEditors.Controls.QueryResultValueEventHandler(this.popupCE_QueryResultValue);
            // 
            // container2popup
            // 
            container2popup.Controls.Add(theTreeList);
            container2popup.Location = new Point(72, 8);
            container2popup.Name = "container2popup";
            container2popup.Size = new Size(232, 64);
            container2popup.TabIndex = 1;
            // 
            // theTreeList
            // 
            theTreeList.Columns.AddRange(
                new TreeListColumn[] { colIcon, colParamSeverity, colParamTimestamp, colParamMessage });
            theTreeList.ContextMenu = contextMenu;
            theTreeList.Dock = DockStyle.Fill;
            theTreeList.Location = new Point(0, 0);
            theTreeList.Name = "theTreeList";
            theTreeList.OptionsBehavior.Editable = false;
            theTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            theTreeList.OptionsSelection.MultiSelect = true;
            theTreeList.OptionsView.ShowButtons = false;
            theTreeList.OptionsView.ShowColumns = false;
            theTreeList.OptionsView.ShowFocusedFrame = false;
            theTreeList.OptionsView.ShowHorzLines = false;
            theTreeList.OptionsView.ShowIndentAsRowStyle = true;
            theTreeList.OptionsView.ShowIndicator = false;
            theTreeList.OptionsView.ShowRoot = false;
            theTreeList.OptionsView.ShowVertLines = false;
            theTreeList.Size = new Size(232, 64);
            theTreeList.TabIndex = 2;
            theTreeList.TreeLineStyle = LineStyle.Percent50;
            theTreeList.SelectionChanged += this.theTreeList_SelectionChanged; 
            theTreeList.CustomDrawNodeCell += OnDrawCell;
            // 
            // colIcon
            // 
            colIcon.FieldName = "(:";
            colIcon.Name = "colIcon";
            colIcon.OptionsColumn.AllowEdit = false;
            colIcon.OptionsColumn.AllowMove = false;
            colIcon.OptionsColumn.AllowMoveToCustomizationForm = false;
            colIcon.OptionsColumn.AllowSize = false;
            colIcon.OptionsColumn.FixedWidth = true;
            colIcon.OptionsColumn.ShowInCustomizationForm = false;
            colIcon.VisibleIndex = 0;
            colIcon.Width = 20;
            // 
            // colParamSeverity
            // 
            colParamSeverity.FieldName = "colParamSeverity";
            colParamSeverity.Name = "colParamSeverity";
            colParamSeverity.OptionsColumn.AllowEdit = false;
            colParamSeverity.OptionsColumn.AllowMove = false;
            colParamSeverity.OptionsColumn.AllowMoveToCustomizationForm = false;
            colParamSeverity.OptionsColumn.AllowSize = false;
            colParamSeverity.OptionsColumn.FixedWidth = true;
            colParamSeverity.OptionsColumn.ShowInCustomizationForm = false;
            colParamSeverity.VisibleIndex = -1;
            colParamSeverity.Width = 0;
            // 
            // colParamTimestamp
            // 
            colParamTimestamp.FieldName = "colParamTimestamp";
            colParamTimestamp.Name = "colParamTimestamp";
            colParamTimestamp.OptionsColumn.AllowEdit = false;
            colParamTimestamp.OptionsColumn.AllowMove = false;
            colParamTimestamp.OptionsColumn.AllowMoveToCustomizationForm = false;
            colParamTimestamp.OptionsColumn.FixedWidth = true;
            colParamTimestamp.OptionsColumn.ShowInCustomizationForm = false;
            colParamTimestamp.VisibleIndex = 1;
            colParamTimestamp.Width = 120;
            // 
            // colParamMessage
            // 
            colParamMessage.FieldName = "colParamMessage";
            colParamMessage.Name = "colParamMessage";
            colParamMessage.OptionsColumn.AllowEdit = false;
            colParamMessage.OptionsColumn.AllowMove = false;
            colParamMessage.OptionsColumn.AllowMoveToCustomizationForm = false;
            colParamMessage.OptionsColumn.ShowInCustomizationForm = false;
            colParamMessage.VisibleIndex = 2;
            // 
            // contextMenu
            // 
            contextMenu.MenuItems.AddRange(
                new MenuItem[] { menuItemContextCopy });
            contextMenu.Popup += new EventHandler(OnContextCopyPopup);
            // 
            // menuItemContextCopy
            // 
            menuItemContextCopy.Index = 0;
            menuItemContextCopy.Text = "Copy";
            menuItemContextCopy.Click += new EventHandler(OnContextCopyClick);
            // 
            // ComboColumnList
            // 
            Controls.Add(container2popup);
            Controls.Add(popupCE);
            Name = "ComboColumnList";
            Size = new Size(240, 20);
            Resize += new EventHandler(this.ComboColumnList_Resize);
            ((System.ComponentModel.ISupportInitialize)(popupCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(container2popup)).EndInit();
            container2popup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(theTreeList)).EndInit();
            ResumeLayout(false);
        }


        /// <summary>
        /// Adds a new node to the tree list (at the end or at the top) and selects it.
        /// </summary>
        public void AddDataRow(string[] data, object icon, object entryObject, bool addAtTop)
        {
            // Add another element in the front of the array for icon
            string[] dataPlusIcon = new string[data.Length + 1];
            // Copying starts at index 1, leaving slot 0 free for the icon, so data[0] lands in the
            // second column.
            data.CopyTo(dataPlusIcon, 1);

            // The array slot 0 is still null; the icon is an object, not a string, so it is put in
            // with SetValue afterwards.
            TreeListNode newNode = theTreeList.AppendNode(dataPlusIcon, null);
            newNode.SetValue(0, icon);
            // Hide the "expand/collapse buttons" of tree nodes.
            newNode.HasChildren = false;    // Setting to true shows expand/collapse buttons
            // The tag is what SelectionChanged later copies onto this control's Tag.
            newNode.Tag = entryObject;

            // Deselect all nodes before setting the new node to selected
            theTreeList.Selection.Clear();

            // If we want this new node to start at the top of the list.
            if (addAtTop)
            {
                // Moving the node must follow AppendNode; the node always starts at the end of the
                // list.
                theTreeList.SetNodeIndex(newNode, 0);
            }

            // Always want to select newly added nodes.
            newNode.Selected = true;
        }

        /// <summary>
        /// Clears the current node list and node count.
        /// </summary>
        public void Clear()
        {
            // Clears nodes collection.
            theTreeList.ClearNodes();
        }

        /// <summary>
        /// Called when a context menu pops up.
        /// </summary>
        protected virtual void OnContextCopyPopup(object sender, EventArgs e)
        {
            // Disables Copy when nothing is selected, which also turns Copy2Clipboard into a no-op
            // because PerformClick does nothing on a disabled item.
            this.menuItemContextCopy.Enabled = (theTreeList.Selection.Count > 0);
        }

        /// <summary>
        /// Copies selected rows to the windows clipboard with a tabulator (\t) as separator.
        /// </summary>
        /// <remarks>
        /// Requires that selected tab has at least one column
        /// </remarks>
        protected virtual void OnContextCopyClick(object sender, EventArgs e)
        {
            // Any failure, including a busy clipboard, is swallowed, so the copy silently does
            // nothing.
            try
            {
                if (theTreeList.Selection.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    // Counts every column, including the icon column and the hidden zero-width
                    // severity column.
                    int noOfColumns = theTreeList.Columns.Count;
                    foreach (TreeListNode node in theTreeList.Selection)
                    {
                        // Separate the rows from each other
                        if (sb.Length > 0)
                        {
                            sb.Append(Environment.NewLine);
                        }

                        for (int ii = 0; ii < noOfColumns; ii++)
                        {
                            // Only string cells are copied, which skips the icon column. A tab
                            // follows each copied cell except the last column, so a row whose last
                            // cell is not a string ends with a trailing tab.
                            if (node.GetValue(ii) is String)
                            {
                                sb.Append(node.GetDisplayText(ii));
                                // Append tabulator to targets non-last columns
                                if (ii < noOfColumns - 1)
                                {
                                    sb.Append('\t');
                                }
                            }
                        }
                    }

                    // The second argument keeps the text on the clipboard after the application
                    // exits.
                    Clipboard.SetDataObject(sb.ToString(), true);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Resizes the popup.
        /// </summary>
        private void ComboColumnList_Resize(object sender, EventArgs e)
        {
            // Keeps the edit box and the popup panel as wide as this control; heights are left to
            // anchoring and the fixed popup size.
            popupCE.Width = this.Width;
            container2popup.Width = this.Width;
        }

        /// <summary>
        /// Invokes the OnContextCopyClick event.
        /// </summary>
        public void Copy2Clipboard()
        {
            // Goes through the menu item so the copy runs the same handler and enabled check as
            // the context menu.
            this.menuItemContextCopy.PerformClick();
        }

        /// <summary>
        /// Raises popupCE.QueryResultValue event handler.
        /// </summary>
        protected void popupCE_QueryResultValue(object sender, IXRORO.DevXPress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            // Call the event if exist subscriptions
            if (this.QueryResultValue != null)
            {
                // Forwards the editor's event with the editor as sender, not this control.
                this.QueryResultValue(sender, e);
            }
        }

        /// <summary>
        /// Event after selection is changed.
        /// </summary>
        private void theTreeList_SelectionChanged(object sender, EventArgs e)
        {
            // Set the tag to the tag of the first selected object if any.
            if (theTreeList.Selection.Count > 0)
            {
                // With multi-select, only the first entry of the selection collection supplies the
                // Tag, and that is not necessarily the most recently clicked row.
                this.Tag = this.theTreeList.Selection[0].Tag;
            }
            else
            {
                // An empty selection, for example after Clear, resets Tag so no stale entry object
                // is kept.
                this.Tag = null;
            }
        }
        #endregion
    }
}
