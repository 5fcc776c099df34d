/*
 * Shows curves in a flat, non-editable tree list with an indicator image column, a name column and
 * a check value stored on each node. A left click on a node's state image, or Space on the focused
 * node, focuses that node, flips its check value and then raises VisibilityEvent with it. The
 * state image follows the check value through the GetStateImage handler, and IsChecked is the
 * reader that both the toggle and the image rely on. SetVisible forwards to an empty virtual hook
 * that subclasses fill in.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    /// <summary>
    /// Receives the node whose check value has just been flipped, so a handler can call IsChecked
    /// on it to read the new state.
    /// </summary>
    public delegate void VisibilityEventHandler(TreeListNode node);

    public class CurveListControl : TreeListControlBase
    {
        /// <summary>
        /// Takes the width left over by the other two columns when RecalcLayout runs.
        /// </summary>
        protected TreeListColumn colCurveName;
        /// <summary>
        /// Holds the CheckState value of each node under the field "Check"; nothing here shows it
        /// as a visible cell, its value drives the state image instead.
        /// </summary>
        protected TreeListColumn colCurveCheck;
        /// <summary>
        /// Uses the same field name as ImageIndexFieldName, so a node's CurveIndicator value also
        /// picks its image.
        /// </summary>
        protected TreeListColumn colCurveIndicator;
		
		#region visibility event
		
		/// <summary>
		/// Raised only after the node's value has changed, never before.
		/// </summary>
		public event VisibilityEventHandler VisibilityEvent;  
		
		#endregion
        
        /// <summary>
        /// Serves as both the state and the select image list; its images come from the embedded
        /// resource loaded in Initialize.
        /// </summary>
        protected ImageList imageListChecker;
        protected System.ComponentModel.IContainer components;

        #region ctor and class facilities
        public CurveListControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must run after InitializeComponent, because it writes into imageListChecker, which
            // that method creates.
            Initialize();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // The container owns imageListChecker, so disposing it also disposes the image
                // list.
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
            // Only a left click on the state image toggles; clicks on the name or indicator only
            // do what the base tree list does.
            if (e.Button == MouseButtons.Left)
			{
                TreeListHitInfo hitInfo = CalcHitInfo(new Point(e.X, e.Y));
				if (hitInfo.HitInfoType == HitInfoType.StateImage)
				{
					SetCheckNode (hitInfo.Node);
                    if (VisibilityEvent != null)
						VisibilityEvent (hitInfo.Node); 
				}
			}
		}
		/// <summary>
		/// KeyData carries modifier flags, so Shift+Space or Ctrl+Space does not equal Keys.Space
		/// and does not toggle.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown (e);
			// With no focused node, for example in an empty list, Space does nothing.
			if (e.KeyData == Keys.Space && FocusedNode != null)
			{
				SetCheckNode (FocusedNode);
				if (VisibilityEvent != null)
					VisibilityEvent (FocusedNode); 
			}
		}
        /// <summary>
        /// Hook for subclasses; the base version does nothing, so SetVisible has no effect unless
        /// overridden.
        /// </summary>
        protected virtual void OnSetVisible(string uniqueId, bool enable)
        {
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageListChecker = new ImageList(this.components);
            ((ISupportInitialize)this).BeginInit();
            this.imageListChecker.ImageSize = new Size(16, 16);
            this.imageListChecker.TransparentColor = Color.Magenta;
            this.ImageIndexFieldName = "CurveIndicator";
            this.OptionsBehavior.Editable = false;
            this.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.OptionsView.AutoWidth = false;
            this.OptionsView.ShowButtons = false;
            this.OptionsView.ShowColumns = false;
            this.OptionsView.ShowFocusedFrame = false;
            this.OptionsView.ShowHorzLines = false;
            this.OptionsView.ShowIndentAsRowStyle = true;
            this.OptionsView.ShowIndicator = false;
            this.OptionsView.ShowRoot = false;
            this.OptionsView.ShowVertLines = false;
            this.SelectImageList = this.imageListChecker;
            this.Size = new Size(150, 136);
            this.StateImageList = this.imageListChecker;
            this.GetStateImage += new GetStateImageEventHandler(OnGetStateImage);
            this.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.OnCustomDrawNodeCell);
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Recalculates layout of the columns and sets the width of the
        /// columns.
        /// </summary>
        public void RecalcLayout()
        {
            // Gives the name column the rest of the control's width; at width 150 with the
            // indicator at 43 and check at 20, the name column gets 87.
            colCurveName.Width = this.Width - (this.colCurveIndicator.Width
                                               + this.colCurveCheck.Width);
        }      
        /// <summary>
        /// Sets the check value of the node.
        /// </summary>
        /// <param name="node">Node in which column "checkColumn" is set to state "check"</param>
        /// <param name="state">New check value for the column.</param>
        public void CheckCurve(TreeListNode node, CheckState state)
        {
            // Stores the CheckState itself, which IsChecked later unboxes.
            node.SetValue(colCurveCheck.FieldName, state);
        }

        /// <summary>
        /// Returns a value indicating whether the node is checked or not.
        /// </summary>
        /// <param name="node">Node for which the column "checkColumn" will be checked</param>
        /// <returns>true if node is checked otherwise false</returns>
        public bool IsChecked(TreeListNode node)
        {
            // A node that was never checked or unchecked holds null and counts as unchecked.
            if (node.GetValue(colCurveCheck.FieldName) == null)
            {
                return false;
            }
            // The unboxing cast needs the stored value to be a CheckState; a value of any other
            // type throws InvalidCastException.
            CheckState state = (CheckState)node.GetValue(colCurveCheck.FieldName);
            // Only Checked yields true; Indeterminate counts as not checked.
            return (CheckState.Checked == state);
        }
        #endregion

        #region visibility
        /// <summary>
        /// Sets the state of the visibility of a curve
        /// </summary>
        /// <param name="uniqueId">unique identifier of a curve set containing the curve</param>
        /// <param name="enable">visibility flag: true: visible, false: hidden</param>
        public void SetVisible(string uniqueId, bool enable)
        {
            OnSetVisible(uniqueId, enable);
        }
        #endregion

        #region Private
        private void Initialize()
        {
            // The using block disposes the resource set once the image stream has been taken from
            // it.
            using (System.Resources.ResourceSet resources = new System.Resources.ResourceSet(typeof(CurveListControl).Assembly.GetManifestResourceStream("PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources")))
            {
                // Index 0 of this stream is shown for checked nodes and index 1 for unchecked
                // ones, so the image order must match OnGetStateImage.
                this.imageListChecker.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("checklist.imagestream")));
            }

            this.colCurveIndicator = new TreeListColumn();
            this.colCurveIndicator.FieldName = "CurveIndicator";
            this.colCurveIndicator.MinWidth = 43;
            this.colCurveIndicator.Name = "colCurveIndicator";
            this.colCurveIndicator.OptionsColumn.AllowEdit = false;
            this.colCurveIndicator.OptionsColumn.AllowMove = false;
            this.colCurveIndicator.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colCurveIndicator.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurveIndicator.VisibleIndex = 0;
            this.colCurveIndicator.Width = 43;

            // 
            // colCurveCheck
            // 
            this.colCurveCheck = new TreeListColumn();
            this.colCurveCheck.FieldName = "Check";
            this.colCurveCheck.Name = "colCurveCheck";
            this.colCurveCheck.Width = 20;

            // 
            // colCurveName
            // 
            this.colCurveName = new TreeListColumn();
            this.colCurveName.FieldName = "CurveName";
            this.colCurveName.Name = "colCurveName";
            this.colCurveName.OptionsColumn.AllowEdit = false;
            this.colCurveName.OptionsColumn.AllowMove = false;
            this.colCurveName.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colCurveName.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurveName.VisibleIndex = 1;
            this.colCurveName.Width = 100;

            // The display order comes from VisibleIndex, which only the indicator (0) and name (1)
            // columns set.
            this.Columns.AddRange(new TreeListColumn[] {
                                                                                  this.colCurveIndicator, 
                                                                                  this.colCurveName,
                                                                                  this.colCurveCheck
                                                                              });
        }

        /// <summary>
        /// Focus moves before the value flips, so the toggled node is the focused one when the
        /// event handlers run.
        /// </summary>
        private void SetCheckNode(TreeListNode node)
        {
            FocusedNode = node;
            // Null, Unchecked and Indeterminate all become Checked; only Checked becomes
            // Unchecked.
            node.SetValue(colCurveCheck.FieldName, (IsChecked(node) ? CheckState.Unchecked : CheckState.Checked));
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// Gets the state image index from the check state of the node.
        /// </summary>
        private void OnGetStateImage(object sender, GetStateImageEventArgs e)
        {
            // Picks image 0 for checked nodes and image 1 for all others.
            e.NodeImageIndex = (IsChecked(e.Node) ? 0 : 1);
        }

        /// <summary>
        /// Supports drawing of node cells.
        /// </summary>
        protected virtual void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
        }
        #endregion
		
    }
}
