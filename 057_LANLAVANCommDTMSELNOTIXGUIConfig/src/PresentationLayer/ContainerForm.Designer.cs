using System;
using System.Drawing;
using System.ComponentModel;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Repository;

using IXRORO.Interface.WinFormBase.Controls.Composite;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;

using IXRORO.Interface.WinFormBase.View;

using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.Controls.Composite;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer
{
    /// <summary>
    /// Containerform for InterfaceDtm general.
    /// </summary>
    [Control]
    public class ContainerForm : DtmFormControl
    {
        #region Constructor / Destructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public ContainerForm()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Initialize LANLAVAN specific components.
            InitializeEhComponent();
        }

        /// <summary>
        ///  Destroy form with used resources.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                // Destroy decorators.
                ImageEditControlDecorator.DestroyDecorator(RootView, addressEditDecorator);
                ImageEditControlDecorator.DestroyDecorator(RootView, portEditDecorator);

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion Constructor / Destructor

        #region Public methods

        /// <summary>
        /// Create view instance for this control instance.
        /// </summary>
        /// <returns>ViewInstance.</returns>
        protected override IRootView OnCreateRootView()
        {
            return new ContainerView(this);
        }

        #endregion Public methods

        #region Form methods

        /// <summary>
        /// Controls are loaded.
        /// </summary>
        protected override void OnPrepareControls(System.Windows.Forms.Control control, Boolean active)
        {
            base.OnPrepareControls(control, active);

            if (active)
            {
                if (control is ImageEditControl)
                {
                    (control as ImageEditControl).TextChanged += ImageEditTextChanged;
                }
            }
            else
            {
                if (control is ImageEditControl)
                {
                    (control as ImageEditControl).TextChanged -= ImageEditTextChanged;
                }
            }
        }

        /// <summary>
        /// Image edit text has changed
        /// </summary>
        private void ImageEditTextChanged(Object sender, EventArgs args)
        {
            if (RootView != null)
            {
                TextBoxView view = RootView.FindViewByComponent(sender as IComponent) as TextBoxView;
                if (view != null)
                    view.Text();
            }
        }

        #endregion Form methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            Int32 verticalSpacing = 4;
            Int32 applyButtonWidth = 88;
            Int32 applyButtonHeight = 24;
            Int32 formButtonSpacing = 24;
            Int32 formSideSpacing = 16;
            Int32 formTopSpacing = 32;
            Int32 labelHeight = 20;
            Int32 labelWidth = 192;
            Int32 addressEditWidth = 212;
            Int32 comboBoxWidth = 320;
            Int32 scanAddressLabelWidth = 160;
            Int32 startEndScanAddressComboBoxWidth = 92;

            // Labels.
            this.addressLabel = new LabelControl();
            this.portLabel = new LabelControl();
            this.scanAddressLabel = new LabelControl();
            this.startScanAddressLabel = new LabelControl();
            this.endScanAddressLabel = new LabelControl();
            this.commTimeoutLabel = new LabelControl();

            // ComboBoxes.
            this.startScanAddressComboBox = new ComboBoxControl();
            this.endScanAddressComboBox = new ComboBoxControl();
            this.commTimeoutComboBox = new ComboBoxControl();

            // Buttons.
            this.applyButton = new ButtonControl();

            ((ISupportInitialize)(this.startScanAddressComboBox.Properties)).BeginInit();
            ((ISupportInitialize)(this.endScanAddressComboBox.Properties)).BeginInit();
            ((ISupportInitialize)(this.commTimeoutComboBox.Properties)).BeginInit();

            // Label address.
            this.addressLabel.Location = new Point(formSideSpacing, formTopSpacing);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new Size(labelWidth, labelHeight);

            // Label port.
            this.portLabel.Location = new Point(formSideSpacing, this.addressLabel.Location.Y + this.addressLabel.Size.Height + verticalSpacing);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new Size(labelWidth, labelHeight);

            // Label scan address.
            this.scanAddressLabel.Location = new Point(formSideSpacing, this.portLabel.Location.Y + 2 * this.portLabel.Size.Height + verticalSpacing);
            this.scanAddressLabel.Name = "scanAddressLabel";
            this.scanAddressLabel.Size = new Size(scanAddressLabelWidth, labelHeight);

            // Label start scan address.
            this.startScanAddressLabel.Location = new Point(this.scanAddressLabel.Size.Width + 4 * formSideSpacing, this.scanAddressLabel.Location.Y);
            this.startScanAddressLabel.Name = "startScanAddressLabel";
            this.startScanAddressLabel.Size = new Size(startEndScanAddressComboBoxWidth, labelHeight);

            // Label end scan address.
            this.endScanAddressLabel.Location = new Point(this.startScanAddressLabel.Location.X, this.scanAddressLabel.Location.Y + this.scanAddressLabel.Size.Height + verticalSpacing);
            this.endScanAddressLabel.Name = "endScanAddressLabel";
            this.endScanAddressLabel.Size = new Size(startEndScanAddressComboBoxWidth, labelHeight);

            // Label communication timeout.
            this.commTimeoutLabel.Location = new Point(formSideSpacing, this.endScanAddressLabel.Location.Y + 2 * this.endScanAddressLabel.Size.Height + verticalSpacing);
            this.commTimeoutLabel.Name = "commTimeoutLabel";
            this.commTimeoutLabel.Size = new Size(labelWidth, labelHeight);

            // Text box address.
            this.addressEditDecorator = ImageEditControlDecorator.CreateDecorator(RootView, this, "IpAddressTextBoxViewModelRef", String.Empty);
            this.addressEdit = this.addressEditDecorator.GetControlOnTop() as ImageEditControl;
            this.addressEdit.Location = new Point(this.addressLabel.Location.X + this.addressLabel.Size.Width, this.addressLabel.Location.Y);
            this.addressEdit.Name = "addressEdit";
            this.addressEdit.Size = new Size(addressEditWidth, labelHeight);

            // Text box port.
            this.portEditDecorator = ImageEditControlDecorator.CreateDecorator(RootView, this, "PortTextBoxViewModelRef", String.Empty);
            this.portEdit = this.portEditDecorator.GetControlOnTop() as ImageEditControl;
            this.portEdit.Location = new Point(this.portLabel.Location.X + this.portLabel.Size.Width, this.portLabel.Location.Y);
            this.portEdit.Name = "portEdit";
            this.portEdit.Size = new Size(addressEditWidth, labelHeight);

            // ComboBox start scan address.
            this.startScanAddressComboBox.Location = new Point(comboBoxWidth, this.startScanAddressLabel.Location.Y);
            this.startScanAddressComboBox.Name = "startScanAddressComboBox";
            this.startScanAddressComboBox.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // ComboBox end scan address.
            this.endScanAddressComboBox.Location = new Point(this.startScanAddressComboBox.Location.X, this.endScanAddressLabel.Location.Y);
            this.endScanAddressComboBox.Name = "endScanAddressComboBox";
            this.endScanAddressComboBox.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // ComboBox communication timeout.
            this.commTimeoutComboBox.Location = new Point(this.startScanAddressComboBox.Location.X, this.commTimeoutLabel.Location.Y);
            this.commTimeoutComboBox.Name = "commTimeoutComboBox";
            this.commTimeoutComboBox.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });

            // Button apply.
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.applyButton.Location = new Point(Size.Width - verticalSpacing - applyButtonWidth, Size.Height - formButtonSpacing - applyButtonHeight - verticalSpacing);
            this.applyButton.LookAndFeel.SkinName = "Caramel";
            this.applyButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new Size(applyButtonWidth, applyButtonHeight);

            // ContainerForm.
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.portLabel);
            this.Controls.Add(this.scanAddressLabel);
            this.Controls.Add(this.startScanAddressLabel);
            this.Controls.Add(this.endScanAddressLabel);
            this.Controls.Add(this.commTimeoutLabel);
            this.Controls.Add(this.startScanAddressComboBox);
            this.Controls.Add(this.endScanAddressComboBox);
            this.Controls.Add(this.commTimeoutComboBox);
            this.Controls.Add(this.applyButton);
            this.LookAndFeel.SkinName = "Caramel";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "ContainerForm";

            ((ISupportInitialize)(this.startScanAddressComboBox.Properties)).EndInit();
            ((ISupportInitialize)(this.endScanAddressComboBox.Properties)).EndInit();
            ((ISupportInitialize)(this.commTimeoutComboBox.Properties)).EndInit();

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Initialize LANLAVAN specific components.
        /// </summary>
        private void InitializeEhComponent()
        {
            this.addressLabelView = new LabelView("AddressLabelViewModelRef", false);
            this.addressLabelView.AttachComponent(this.addressLabel);
            this.RootView.AttachToModel(this.addressLabelView);

            this.portLabelView = new LabelView("PortLabelViewModelRef", false);
            this.portLabelView.AttachComponent(this.portLabel);
            this.RootView.AttachToModel(this.portLabelView);

            this.scanAddressLabelView = new LabelView("ScanAddressLabelViewModelRef", false);
            this.scanAddressLabelView.AttachComponent(this.scanAddressLabel);
            this.RootView.AttachToModel(this.scanAddressLabelView);

            this.startScanAddressLabelView = new LabelView("StartScanAddressLabelViewModelRef", false);
            this.startScanAddressLabelView.AttachComponent(this.startScanAddressLabel);
            this.RootView.AttachToModel(this.startScanAddressLabelView);

            this.endScanAddressLabelView = new LabelView("EndScanAddressLabelViewModelRef", false);
            this.endScanAddressLabelView.AttachComponent(this.endScanAddressLabel);
            this.RootView.AttachToModel(this.endScanAddressLabelView);

            this.commTimeoutLabelView = new LabelView("CommTimeoutLabelViewModelRef", false);
            this.commTimeoutLabelView.AttachComponent(this.commTimeoutLabel);
            this.RootView.AttachToModel(this.commTimeoutLabelView);

            this.startScanAddressComboBoxView = new ComboBoxView("StartScanAddressComboBoxViewModelRef", true);
            this.startScanAddressComboBoxView.AttachComponent(this.startScanAddressComboBox);
            this.RootView.AttachToModel(this.startScanAddressComboBoxView);

            this.endScanAddressComboBoxView = new ComboBoxView("EndScanAddressComboBoxViewModelRef", true);
            this.endScanAddressComboBoxView.AttachComponent(this.endScanAddressComboBox);
            this.RootView.AttachToModel(this.endScanAddressComboBoxView);

            this.commTimeoutComboBoxView = new ComboBoxView("CommTimeoutComboBoxViewModelRef", true);
            this.commTimeoutComboBoxView.AttachComponent(this.commTimeoutComboBox);
            this.RootView.AttachToModel(this.commTimeoutComboBoxView);

            this.applyButtonView = new ButtonView("ApplyButtonViewModelRef", false);
            this.applyButtonView.AttachComponent(this.applyButton);
            this.RootView.AttachToModel(this.applyButtonView);
        }

        #endregion

        #region Private fields

        // LANLAVAN.
        private ImageEditControl addressEdit;
        private IImageEditControlDecorator addressEditDecorator;
        private LabelControl addressLabel;
        private LabelView addressLabelView;
        private ButtonControl applyButton;
        private ButtonView applyButtonView;
        private ComboBoxControl commTimeoutComboBox;
        private ComboBoxView commTimeoutComboBoxView;
        private LabelControl commTimeoutLabel;
        private LabelView commTimeoutLabelView;
        private ComboBoxControl endScanAddressComboBox;
        private ComboBoxView endScanAddressComboBoxView;
        private LabelControl endScanAddressLabel;
        private LabelView endScanAddressLabelView;
        private ImageEditControl portEdit;
        private IImageEditControlDecorator portEditDecorator;
        private LabelControl portLabel;
        private LabelView portLabelView;
        private LabelControl scanAddressLabel;
        private LabelView scanAddressLabelView;
        private ComboBoxControl startScanAddressComboBox;
        private ComboBoxView startScanAddressComboBoxView;
        private LabelControl startScanAddressLabel;
        private LabelView startScanAddressLabelView;

        #endregion Private fields
    }
}
