using System.ComponentModel;
using System.Windows.Forms;
using PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// TankDisplay is a type of user-defined control that displays all the tank graphical user interface parameters.
    /// </summary>
    public class TankDisplay : UserDefinedControl
    {
        #region Members
        /// <summary>
        /// A TankDisplayView that contains tank graphical user interface parameters.
        /// </summary>
        protected TankDisplayView view;

        /// <summary>
        /// A TankDisplayRoot that displays all the BrinoLin tank graphical user interface parameters.
        /// </summary>
        protected TankDisplayRoot root;

        /// <summary>
        /// A TankEditorPanel containing all the inforamtion associated with the Tank Editor.
        /// </summary>
        private TankEditorPanel editorPanel;

        /// <summary>
        /// The designer component container.
        /// </summary>
        private System.ComponentModel.Container components;
        #endregion Members

        #region Construction and disposal
        /// <summary>
        /// Constructor.
        /// </summary>
        public TankDisplay()
        {
            // InitializeComponent must run first because the next line dereferences editorPanel,
            // which it creates.
            InitializeComponent();

            // Validation is switched off on both this control and its inner panel, so setting it
            // on only one would leave the other raising Validating and Validated.
            CausesValidation = false;                   // Causes the Validating and Validated events to be suppressed.
            editorPanel.CausesValidation = false;       // Causes the Validating and Validated events to be suppressed.
        }


        /// <summary>
        /// Disposes the TankDisplay.
        /// </summary>
        /// <param name="disposing">True indicates a managed and unmanaged resources should be released, false indicates only unmanaged resource should be released.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; child controls such as editorPanel are
            // left to base.Dispose.
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Construction and disposal

        #region Properties
        /// <summary>
        /// Gets or sets the properties for a tank display.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public TankDisplayRoot InitializeTankForm
        {
            get
            {
                return root;
            }
            set
            {
                // Assigning the same root again returns early and so never rebuilds the editor
                // panel display.
                if (root == value)
                {
                    return;
                }
                root = value;
                // Every new root, including null, is passed to the editor panel to rebuild its
                // display.
                editorPanel.CreateDisplay(root);
            }
        }
        #endregion Properties

        #region Behaviors
        /// <summary>
        /// Attaches the given view to the rootview.
        /// </summary>
        /// <param name="rootView">The given rootview to attach the view.</param>
        /// <param name="viewModelRef">The ViewModelReferenceID.</param>
        /// <param name="areaId">The area ID.</param>
        /// <param name="supportTooltip">If true, we support a tooltip.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            //Instantiate a view
            view = new TankDisplayView(GetType(), viewModelRef, areaId, supportTooltip)
            {
                ComponentElement = this
            };

            //Attach the rootview to the model
            rootView.AttachToModel(view);

            //Attach the rootview to the Tank Editor editor panel
            editorPanel.AttachView(rootView, string.Empty, string.Empty, false);
        }

        /// <summary>
        /// Detach a rootview from the tank editor.
        /// </summary>
        /// <param name="rootView">The rootview being detached.</param>
        public override void DetachView(IRootView rootView)
        {
            // Guards against DetachView being called before AttachView has created the view; the
            // editor panel is detached either way.
            if (view != null)
            {
                rootView.DetachFromModel(view);
            }
            // The panel was attached with empty IDs and no tooltip, so it follows the root view
            // rather than this control's view model reference.
            editorPanel.DetachView(rootView);
        }

        #region Windows Forms Designer Generated Code
        /// <summary>
        /// Initializes the child controls and layout of the TankDisplay.
        /// </summary>
        private void InitializeComponent()
        {
            this.editorPanel = new PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls.TankEditorPanel();
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // editorPanel
            // 
            this.editorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
        #endregion Windows Forms Designer Generated Code
        #endregion Behaviors
    }
}
