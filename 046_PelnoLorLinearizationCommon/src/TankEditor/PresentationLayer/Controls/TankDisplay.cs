/*
 * A user control that hosts a TankEditorPanel and passes it a TankDisplayRoot through
 * InitializeTankForm, which calls the panel's CreateDisplay. AttachView registers both this
 * control's TankDisplayView and the panel with the root view, and DetachView removes both.
 * Validation is turned off on the control and on the panel.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using IXRORO.DevXPress.XtraGrid;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Common;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.Controls;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// The control for upload/Download the Linearization table precisely
    /// </summary>
    public class TankDisplay : UserDefinedControl
    {
        #region Fields

        /// <summary>
        /// Created in AttachView and null until then.
        /// </summary>
        protected TankDisplayView view;
        /// <summary>
        /// The last value assigned through InitializeTankForm; the panel's display was built from
        /// it.
        /// </summary>
        protected TankDisplayRoot root;

        private TankEditorPanel editorPanel;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
        #region Constructors
        /// <summary>
        /// InitializeComponent must run first because it creates editorPanel, which the next lines
        /// use.
        /// </summary>
        public TankDisplay()
        {
            InitializeComponent();
            // With CausesValidation false, focus moving into this control or the panel does not
            // make the control being left validate itself.
            this.CausesValidation = false;
            editorPanel.CausesValidation = false;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal, not from finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Hidden from the designer and property grid; the value is supplied at runtime only.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public TankDisplayRoot InitializeTankForm
        {
            get
            {
                return root;
            }
            set
            {
                // Assigning the same reference again returns early, so CreateDisplay runs only
                // when the reference changes.
                if (root == value)
                {
                    return;
                }
                root = value;
                this.editorPanel.CreateDisplay(root);
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Attaches the TankDisplay to the data model.
        /// </summary>
        /// <param name="rootView">
        /// The rootview to attach/add the view to.
        /// </param>
        /// <param name="viewModelRef">
        /// The viewModelRef to attach/add the view to.
        /// </param>
        /// <param name="areaId">Id of area.</param>
        /// <param name="supportTooltip">Supports tooltip.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is linked by assigning ComponentElement directly instead of calling
            // AttachComponent.
            this.view = new TankDisplayView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.view.ComponentElement = this;
            rootView.AttachToModel(this.view);

            // The panel is attached to the same root view with empty reference and area ids and no
            // tooltip support.
            this.editorPanel.AttachView(rootView, string.Empty, string.Empty, false);
        }

        /// <summary>
        /// Detaches the TankDisplay from the data model.
        /// </summary>
        /// <param name="rootView"> The rootview to attach/add the view to.</param>
        public override void DetachView(IRootView rootView)
        {
            if (null != view)
            {
                rootView.DetachFromModel(this.view);
            }

            // The panel is detached even when this control's own view was never created.
            this.editorPanel.DetachView(rootView);
        }

        #endregion Public Methods

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.editorPanel = new PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls.TankEditorPanel();
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // editorPanel
            // 
            this.editorPanel.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.editorPanel.AutomationID = null;
            this.editorPanel.Location = new System.Drawing.Point(0, 40);
            this.editorPanel.Name = "editorPanel";
            this.editorPanel.Size = new System.Drawing.Size(540, 245);
            this.editorPanel.TabIndex = 1;
            // 
            // TankDisplay
            // 
            this.Controls.Add(this.editorPanel);
            this.Name = "TankDisplay";
            this.Size = new System.Drawing.Size(540, 400);
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
