using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Logging;

using IXRORO;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;

using CommonCommands = IXRORO.ComponentLayer.Presentation.Commands;
using ViewCtrl = IXRORO.PresentationLayer.WinFormBase.Controls;

using LabelControl = IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl;
using BaseControl = IXRORO.DevXPress.XtraEditors.BaseControl;
using ImageComboBoxEdit = IXRORO.DevXPress.XtraEditors.ImageComboBoxEdit;
using EditorButtonCollection = IXRORO.DevXPress.XtraEditors.Controls.EditorButtonCollection;
using EditorButton = IXRORO.DevXPress.XtraEditors.Controls.EditorButton;
using ButtonPredefines = IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines;
using XtraUserControl = IXRORO.DevXPress.XtraEditors.XtraUserControl;

using BrinolinAttributes = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System.Drawing.Drawing2D;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer.DeviceList;
using System.Drawing;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer {
    /// <summary>
    /// class ContainerForm
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [BrinolinAttributes.Control]
    public class ContainerForm : DtmFormControl {
        #region Attributes
        
        private ButtonControl changeButton;
        private ButtonView changeButtonView;
        private ComboBoxControl changeDeviceAddressComboBox;
        private LabelControl changeDeviceAddressLabel;
        private MessageControl cmbMessages;
        private MessageListView cmbMessagesView;
        private DeviceListControl deviceListControl;
        private DeviceListView deviceListView;

        #endregion
        #region Operation

        /// <summary>
        /// constructor
        /// </summary>
        public ContainerForm() {
            // The controls must exist before the views attach to them, so layout creation runs
            // first.
            this.InitializeComponent();
            this.InitializeEHComponent();
        }
        /// <summary>
        /// Forwards the tree's focus change to the device list view, which turns it into a command
        /// on its model.
        /// </summary>
        public void OnFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
            this.deviceListView.Select(e);
        }

        #endregion

        #region Methods

        /// <summary>
        /// The designer components container may be null when no components were added to it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the RootView of the form.
        /// </summary>
        protected override IRootView OnCreateRootView() {
            return new ContainerView(this);
        }

        /// <summary>
        /// The button only forwards the click to its view, which decides what the change does.
        /// </summary>
        protected void changeButton_Click(object sender, EventArgs args) {
            this.changeButtonView.Click();
        }

        /// <summary>
        /// Finds the view bound to the combo box that raised the event; a combo box with no
        /// attached view, or no root view yet, is ignored.
        /// </summary>
        protected override void OnSelectedIndexChanged(IComboBoxControl comboBoxControl) {
            Log.Enter(this, "OnSelectedIndexChanged");

            if (RootView != null) {

                ComboBoxView comboBoxView = RootView.FindViewByComponent(comboBoxControl as IComponent) as ComboBoxView;
                if (comboBoxView != null) {
                    comboBoxView.UpdateEnumKey();
                }
            }
        }

        /// <summary>
        /// Builds the layout bottom up from the form's current size: messages first, then the
        /// address row above them, then the device list filling the rest. With a height of 300 the
        /// messages start at 300 - 24 - 20 - 4 = 252, and the row at 252 - 24 - 4 = 224.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();

            int sectionPadding = 4;
            int changeButtonWidth = 88, changeButtonHeight = 24;
            int msgControlHeight = 24;
            int msgLineHeight = 20;

            this.deviceListControl = new DeviceListControl();
            this.changeDeviceAddressLabel = new LabelControl();
            this.changeDeviceAddressComboBox = new ComboBoxControl();
            this.changeButton = new ButtonControl();
            this.cmbMessages = new MessageControl();
            

            ((System.ComponentModel.ISupportInitialize)(this.changeDeviceAddressComboBox.Properties)).BeginInit();

            // Message control at the bottom
            this.cmbMessages.AutomationID = null;
            this.cmbMessages.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbMessages.Location = new Point(sectionPadding, Size.Height - msgControlHeight - msgLineHeight - sectionPadding);
            this.cmbMessages.Name = "cmbMessages";
            this.cmbMessages.Size = new Size(Size.Width - 2 * sectionPadding, msgLineHeight);
            this.cmbMessages.TabIndex = 0;
            this.cmbMessages.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });

            // Location of controls above messages, close to them
            Point InteractionLocation = new Point(Size.Width - sectionPadding - changeButtonWidth, cmbMessages.Location.Y - changeButtonHeight - sectionPadding);

            // Label, Combobox and button close above messages
            this.changeDeviceAddressLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.changeDeviceAddressLabel.Location = new Point(sectionPadding, InteractionLocation.Y);
            this.changeDeviceAddressLabel.Name = "changeDeviceAddressLabel";
            this.changeDeviceAddressLabel.Size = new Size(144, 20);
            
            this.changeDeviceAddressComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.changeDeviceAddressComboBox.Location = new Point(sectionPadding + this.changeDeviceAddressLabel.Size.Width, this.changeDeviceAddressLabel.Location.Y);
            this.changeDeviceAddressComboBox.Name = "changeDeviceAddressComboBox";
            this.changeDeviceAddressComboBox.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });

            this.changeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.changeButton.Appearance.GradientMode = LinearGradientMode.Horizontal;
            this.changeButton.Location = new Point(sectionPadding + this.changeDeviceAddressComboBox.Location.X + this.changeDeviceAddressComboBox.Size.Width, InteractionLocation.Y);
            this.changeButton.LookAndFeel.SkinName = "Caramel";
            this.changeButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.changeButton.Name = "changeButton";
            this.changeButton.Size = new Size(changeButtonWidth, changeButtonHeight);

            // Device list on top of the form
            this.deviceListControl.Location = new Point(sectionPadding, sectionPadding);
            this.deviceListControl.Name = "deviceListControl";

            // container positioned in between messages and controls which may change
            this.deviceListControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.deviceListControl.Size = new Size(Size.Width - 2 * sectionPadding, InteractionLocation.Y - 2 * sectionPadding);

            this.Appearance.GradientMode = LinearGradientMode.Horizontal;
            this.Controls.Add(this.deviceListControl);
            this.Controls.Add(this.changeDeviceAddressLabel);
            this.Controls.Add(this.changeDeviceAddressComboBox);
            this.Controls.Add(this.changeButton);
            this.Controls.Add(cmbMessages);
            this.LookAndFeel.SkinName = "Caramel";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "ContainerForm";
            ((System.ComponentModel.ISupportInitialize)(this.changeDeviceAddressComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Binds each control to its view model by reference id; these ids must match the ones the
        /// model side registers.
        /// </summary>
        private void InitializeEHComponent() {
            this.deviceListView = new DeviceListView("DtmListViewModelRef");
            this.deviceListView.AttachComponent(this.deviceListControl);
            // The device list and message views are built here and attached to the root view,
            // while the other controls attach themselves through AttachView.
            base.RootView.AttachToModel(this.deviceListView);

            this.changeDeviceAddressLabel.AttachView(this.rootView, "ChangeDtmAddressLabelViewModelRef", String.Empty, true);
            this.changeDeviceAddressComboBox.AttachView(this.rootView, "ChangeDtmAddressComboViewModelRef", String.Empty, true);
            this.changeButton.AttachView(this.rootView, "DtmChangeButtonViewModelRef", String.Empty, false);
            this.cmbMessagesView = new MessageListView("DtmMessageListViewModelRef", true);
            this.cmbMessagesView.AttachComponent(this.cmbMessages);
            base.RootView.AttachToModel(this.cmbMessagesView);
        }
        #endregion Methods
    }
}
